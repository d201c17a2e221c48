/*
 * Defines a subscription plan with price, display data, feature lists and a billing period, plus a
 * reduced detail type that carries its price, discounts and remarks.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class SubscriptionPlan : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public double Price { get; set; }
        public string Logo { get; set; }
        public bool IsDisplay { get; set; }
        public string LogoType { get; set; }
        public bool IsExistKnowledgeBase { get; set; }
        public bool IsDefaultFeature { get; set; }
        public int SortingOrder { get; set; }
        /// <summary>
        /// Arrays without defaults, so they stay null until assigned.
        /// </summary>
        public string[] Features { get; set; }
        public string[] ApplicableFor { get; set; }
        /// <summary>
        /// With the two defaults below, a new plan is priced per year and runs for 1 year unless
        /// set otherwise.
        /// </summary>
        public string PriceScope { get; set; } = "year";
        public int SubscriptionDuration { get; set; } = 1;
        public string SubscriptionDurationUnit { get; set; } = "year";

        public string Remark { get; set; }
        public double DiscountDeltaAcademy { get; set; }
        public double DiscountStefan { get; set; }
        public string DeltaContact { get; set; }
        public string Other { get; set; }
    }

    /// <summary>
    /// Repeats six plan fields without deriving from EntityBase, so it can hold them apart from a
    /// stored plan.
    /// </summary>
    public class SubscriptionPlanDetail
    {
        public string Remark { get; set; }
        public double DiscountDeltaAcademy { get; set; }
        public double DiscountStefan { get; set; }
        public string DeltaContact { get; set; }
        public string Other { get; set; }
        public double Price { get; set; }
    }
}
