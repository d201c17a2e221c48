/*
 * Adds no members, so the shared customer fields are used unchanged.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class NonAgricultureCustomerDetails : Common.CustomerDetailsBase
    {
    }
}
