using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CYVOVAN
{
	/// <summary>
	/// Extra stored fields are ignored on read. The attribute sits above the doc comment, so the
	/// summary does not attach to the class in generated docs.
	/// </summary>
	[BsonIgnoreExtraElements]
	/// <summary>
	/// The Hospital entity
	/// </summary>
	public class Hospital : EntityBase
	{
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the Country.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Country")]
        public string Country { get; set; }
        /// <summary>
        /// Gets or sets the HotlineNumbers.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "HotlineNumbers")]
        public string[] HotlineNumbers { get; set; }
        /// <summary>
        /// Gets or sets the Email.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Email")]
        public string Email { get; set; }
        /// <summary>
        /// Gets or sets the PhoneNumber.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "PhoneNumber")]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Gets or sets the MobileNumber.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "MobileNumber")]
        public string MobileNumber { get; set; }
        /// <summary>
        /// Gets or sets the Branches.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Branches")]
        public string[] Branches { get; set; }
        /// <summary>
        /// Gets or sets the MedicalCertifications.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "MedicalCertifications")]
        public string[] MedicalCertifications { get; set; }
    }
}
