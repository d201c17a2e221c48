/*
 * Defines a subscription plan as a persisted entity with name, price, duration, logo, display and
 * sorting settings, feature and applicability arrays, and detail fields. SubscriptionPlanDetail is
 * a plain class that repeats those detail fields and the price.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class SubscriptionPlan : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// A new plan defaults to a price scope of "year" and a duration of 1 "year". Features and
        /// ApplicableFor have no initializer and stay null until set.
        /// </summary>
        public string PriceScope { get; set; } = "year";
        public int SubscriptionDuration { get; set; } = 1;
        public string SubscriptionDurationUnit { get; set; } = "year";
        public string Logo { get; set; }
        public bool IsDisplay { get; set; }
        public string LogoType { get; set; }
        public bool IsExistKnowledgeBase { get; set; }
        public bool IsDefaultFeature { get; set; }
        public int SortingOrder { get; set; }
        public string[] Features { get; set; }
        public string[] ApplicableFor { get; set; }

        /// <summary>
        /// Below are not mapped with UI Fields.
        /// These fields are needed for detail view and entity integration in Deltabase.
        /// </summary>
        public string Remark { get; set; }
        public double DiscountDeltaAcademy { get; set; }
        public double DiscountStefan { get; set; }
        public string DeltaContact { get; set; }
        public string Other { get; set; }
    }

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
