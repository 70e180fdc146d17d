/*
 * Maps the FkAuthPerson entity to the FkAuthPersons table; its key and columns follow EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthPersonConfigurations : IEntityTypeConfiguration<FkAuthPerson>
{
    public void Configure(EntityTypeBuilder<FkAuthPerson> builder)
    {
        builder.ToTable("FkAuthPersons");
    }
}
