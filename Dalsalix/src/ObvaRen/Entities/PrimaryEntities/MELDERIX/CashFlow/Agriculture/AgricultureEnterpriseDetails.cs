/*
 * Agriculture enterprise details: the common base plus optional segment, sub-segment and land
 * ownership enums, each nullable so an unanswered choice stays null.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Agriculture;

public class AgricultureEnterpriseDetails : EnterpriseDetailsBase
{
    public AgriBusinessSegment? BusinessSegment { get; set; }
    public AgriBusinessSubSegment? BusinessSubSegment { get; set; }
    public LandOwnership? LandOwnership { get; set; }
}
