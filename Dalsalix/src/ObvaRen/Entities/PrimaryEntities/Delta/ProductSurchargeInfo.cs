namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Defines the <see cref="ProductSurchargeInfo" />
    /// </summary>
    public class ProductSurchargeInfo
    {
        /// <summary>
        /// One surcharge applied to a product. Every number is nullable, so null means no value,
        /// which is different from zero.
        /// </summary>
        public string SurchargeType { get; set; }
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public double? ArticleQuantity { get; set; }
        public double? ArticleHour { get; set; }

        //Internal values which can be different than offered values
        public double? ArticleQuantifiedValue { get; set; }
        /// <summary>
        /// Amount and InternalAmount are kept apart because the internal figure can differ from the
        /// offered one.
        /// </summary>
        public double? Amount { get; set; }
        public double? InternalAmount { get; set; }

    }
}
