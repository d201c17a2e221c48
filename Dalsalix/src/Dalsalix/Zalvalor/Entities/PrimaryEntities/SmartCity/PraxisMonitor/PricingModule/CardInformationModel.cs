namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    /// <summary>
    /// Card details kept with a subscription: only a masked number and a hash value are held, not
    /// the full card number.
    /// </summary>
    public class CardInformationModel
    {
        /// <summary>
        /// Gets or sets the masked number of card.
        /// </summary>
        public string MaskedNumber { get; set; }

        /// <summary>
        /// Gets or sets the expiration year of card.
        /// </summary>
        public string ExpYear { get; set; }

        /// <summary>
        /// Gets or sets the expiration month of card.
        /// </summary>
        public string ExpMonth { get; set; }

        /// <summary>
        /// Gets or sets the card holder name.
        /// </summary>
        public string HolderName { get; set; }

        /// <summary>
        /// Gets or sets the card segment
        /// </summary>
        public string HolderSegment { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the unique value of the crypto library that stores payment information.
        /// </summary>
        public string HashValue { get; set; }
    }
}
