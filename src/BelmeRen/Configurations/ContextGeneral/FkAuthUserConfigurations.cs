/*
 * Maps the FkAuthUser entity to the FkAuthUsers table, with key and columns left to conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthUserConfigurations : IEntityTypeConfiguration<FkAuthUser>
{
    public void Configure(EntityTypeBuilder<FkAuthUser> builder)
    {
        builder.ToTable("FkAuthUsers");
    }
}
