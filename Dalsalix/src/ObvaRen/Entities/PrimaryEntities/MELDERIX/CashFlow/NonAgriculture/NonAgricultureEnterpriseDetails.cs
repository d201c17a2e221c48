/*
 * Non-agriculture enterprise fields added on top of the shared workplace and employee details.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class NonAgricultureEnterpriseDetails : Common.EnterpriseDetailsBase
    {
        public string? EnterpriseName { get; set; }
        public EnterpriseConstitution? ConstitutionOfEnterprise { get; set; }
        public NonAgriBusinessSegment? BusinessSegment { get; set; }
        /// <summary>
        /// A new instance starts as Grocery even while BusinessSegment is null, and nothing here
        /// checks that the two agree.
        /// </summary>
        public NonAgriBusinessSubSegment? BusinessSubSegment { get; set; } = NonAgriBusinessSubSegment.Grocery;
        public bool? HasTradeLicense { get; set; }
        public bool? HasTIN { get; set; }
    }
}
