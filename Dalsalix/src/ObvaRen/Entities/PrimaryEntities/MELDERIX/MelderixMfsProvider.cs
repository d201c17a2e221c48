using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Unknown stored fields are ignored on load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMfsProvider : MelderixEntityBase
    {
        // Provider's commercial / marketing name (e.g. "bKash", "Nagad", "Rocket").
        public string MfsProviderName { get; set; }

        // USSD shortcode the provider is reachable on (e.g. "*247#" for bKash).
        public string UssdCode { get; set; }

        // Free-text name of the bank/fin-tech that hosts this provider.
        public string ParentBank { get; set; }

        /// <summary>
        /// New providers start active unless set otherwise.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
