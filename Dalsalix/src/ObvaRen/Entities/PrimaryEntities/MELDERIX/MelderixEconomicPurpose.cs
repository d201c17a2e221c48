using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// The attribute sits above the doc comment; it still applies to the class.
    /// </summary>
    [BsonIgnoreExtraElements]
    /// <summary>
    /// Represents an economic purpose entry in the MELDERIX entity system
    /// </summary>
    public class MelderixEconomicPurpose : MelderixEntityBase
    {
        /// <summary>
        /// Gets or sets the type of economic purpose
        /// </summary>
        public EnumEconomicPurposeType Type { get; set; }

        /// <summary>
        /// Gets or sets the description of the economic purpose
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the code of the economic purpose
        /// </summary>
        public string Code { get; set; }

    }
}
