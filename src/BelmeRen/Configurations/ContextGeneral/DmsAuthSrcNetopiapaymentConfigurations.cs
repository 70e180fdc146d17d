using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcNetopiapaymentConfigurations : IEntityTypeConfiguration<DmsAuthSrcNetopiapayment>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcNetopiapayment> builder)
    {
        builder.ToTable("DmsAuthSrcNetopiapayments");
        builder.HasKey(e => e.Id);
    }
}
