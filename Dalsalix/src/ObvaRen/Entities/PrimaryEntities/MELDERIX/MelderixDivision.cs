namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
     /// <summary>
     /// Represents a division entity in the MELDERIX system.
     /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixDivision : MelderixEntityBase
    {
        /// <summary>
        /// Gets or sets the unique identifier of the division.
        /// </summary>
        public string DivisionId { get; set; }

        /// <summary>
        /// Gets or sets the unique code of the division.
        /// </summary>
        public string DivisionCode { get; set; }

        /// <summary>
        /// Gets or sets the name of the division.
        /// </summary>
        public string DivisionName { get; set; }

        /// <summary>
        /// Gets or sets the language key used for division name localization.
        /// </summary>
        public string DivisionNameLangKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the division is active.
        /// <c>true</c> if the division is active; otherwise, <c>false</c>.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the date when the division was inactivated, if applicable.
        /// </summary>
        public DateTime? InActivationDate { get; set; }
    }
}
