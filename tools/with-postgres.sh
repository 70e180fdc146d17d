#!/usr/bin/env bash
# Runs the command it is given against a throwaway PostgreSQL 15 cluster on 127.0.0.1, with
# DB_PGSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING pointing at it:
#   tools/with-postgres.sh dotnet test tests/BelmeRen.Tests
# The cluster lives in a temporary folder; it is stopped and removed when the command ends.
set -euo pipefail
bin=/usr/lib/postgresql/15/bin
if [ ! -x "$bin/initdb" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql-15 >/dev/null
fi
port=${PG_TEST_PORT:-55432}
dir=$(mktemp -d)
as=()
if [ "$(id -u)" = 0 ]; then
  chown postgres "$dir"
  as=(runuser -u postgres --)
fi
"${as[@]}" "$bin/initdb" -D "$dir/data" -U postgres -A trust -E UTF8 >/dev/null
"${as[@]}" "$bin/pg_ctl" -D "$dir/data" -l "$dir/log" -w -o "-h 127.0.0.1 -p $port -k $dir" start >/dev/null
trap '"${as[@]}" "$bin/pg_ctl" -D "$dir/data" -m fast -w stop >/dev/null; rm -rf "$dir"' EXIT
export DB_PGSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING="Host=127.0.0.1;Port=$port;Username=postgres;Database=postgres"
"$@"
