/*
 * Keeps the last registration number used for a unit in a given year.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportRegistrationCounter
{
    public int UnitId { get; set; }

    public int Year { get; set; }

    public int LastNumber { get; set; }
}
