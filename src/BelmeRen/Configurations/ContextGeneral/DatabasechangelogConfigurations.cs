using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DatabasechangelogConfigurations : IEntityTypeConfiguration<Databasechangelog>
{
    public void Configure(EntityTypeBuilder<Databasechangelog> builder)
    {
        builder.ToTable("databasechangelog");
        builder.HasKey(e => new { e.Id, e.Author, e.Filename });
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Author).HasColumnName("author");
        builder.Property(e => e.Filename).HasColumnName("filename");
        builder.Property(e => e.Dateexecuted).HasColumnName("dateexecuted");
        builder.Property(e => e.Orderexecuted).HasColumnName("orderexecuted");
        builder.Property(e => e.Exectype).HasColumnName("exectype");
        builder.Property(e => e.Md5sum).HasColumnName("md5sum");
        builder.Property(e => e.Description).HasColumnName("description");
        builder.Property(e => e.Comments).HasColumnName("comments");
        builder.Property(e => e.Tag).HasColumnName("tag");
        builder.Property(e => e.Liquibase).HasColumnName("liquibase");
        builder.Property(e => e.Contexts).HasColumnName("contexts");
        builder.Property(e => e.Labels).HasColumnName("labels");
        builder.Property(e => e.DeploymentId).HasColumnName("deployment_id");
    }
}
