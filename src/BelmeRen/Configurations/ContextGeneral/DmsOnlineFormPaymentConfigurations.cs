/*
 * Maps DmsOnlineFormPayment to its table and makes OrderId the primary key, so at most one payment
 * row exists per order id.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsOnlineFormPaymentConfigurations : IEntityTypeConfiguration<DmsOnlineFormPayment>
{
    public void Configure(EntityTypeBuilder<DmsOnlineFormPayment> builder)
    {
        builder.ToTable("DmsOnlineFormPayments");
        builder.HasKey(e => e.OrderId);
    }
}
