namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    /// <summary>
    /// Signature package line; the price and count are stored next to the total.
    /// </summary>
    public class SignatureSubscriptionInfo
    {
        /// <summary>
        /// Gets or sets the signature type.
        /// </summary>
        public string SignatureType { get; set; }

        /// <summary>
        /// Gets or sets the authentication type.
        /// </summary>
        public string AuthenticationType { get; set; }

        /// <summary>
        /// Gets or sets the number of signature.
        /// </summary>
        public double? NumberOfSignature { get; set; }

        /// <summary>
        /// Gets or sets the price per signature.
        /// </summary>
        public double? PricePerSignature { get; set; }

        /// <summary>
        /// Gets or sets the total signature cost.
        /// </summary>
        public double? TotalSignatureCost { get; set; }
    }
}
