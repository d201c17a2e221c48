/*
 * Agriculture customer details: the common base fields plus optional farm land in whole acres.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Agriculture;

public class AgricultureCustomerDetails : CustomerDetailsBase
{
    public int? CultivatedFarmLandInAcre { get; set; }
}
