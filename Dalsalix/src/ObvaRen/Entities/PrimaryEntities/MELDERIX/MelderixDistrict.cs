namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
     /// <summary>
     /// Represents a district entity in the MELDERIX system.
     /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixDistrict : MelderixEntityBase
    {
        /// <summary>
        /// Gets or sets the unique identifier of the district.
        /// </summary>
        public string DistrictId { get; set; }

        /// <summary>
        /// Gets or sets the unique code of the district.
        /// </summary>
        public string DistrictCode { get; set; }

        /// <summary>
        /// Gets or sets the name of the district.
        /// </summary>
        public string DistrictName { get; set; }

        /// <summary>
        /// Gets or sets the language key used for district name localization.
        /// </summary>
        public string DistrictNameLangKey { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the division that the district belongs to.
        /// </summary>
        public string DivisionId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the district is active.
        /// <c>true</c> if the district is active; otherwise, <c>false</c>.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the date when the district was inactivated, if applicable.
        /// </summary>
        public DateTime? InActivationDate { get; set; }
    }
}
