using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportCameraConfigurations : IEntityTypeConfiguration<DmsProblemReportCamera>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportCamera> builder)
    {
        builder.ToTable("DmsProblemReportCameras");
        // The recorder is found through NvrId; by convention EF would add a shadow key of its own.
        builder.HasOne(e => e.DmsProblemReportNvr).WithMany(p => p.DmsProblemReportCameras).HasForeignKey(e => e.NvrId);
    }
}
