/*
 * Maps DmsPaymentFee to the DmsPaymentFees table and leaves keys and relations to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsPaymentFeeConfigurations : IEntityTypeConfiguration<DmsPaymentFee>
{
    public void Configure(EntityTypeBuilder<DmsPaymentFee> builder)
    {
        builder.ToTable("DmsPaymentFees");
    }
}
