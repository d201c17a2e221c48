using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CYVOVAN
{
	/// <summary>
	/// Extra stored fields are ignored on read, so removed members do not break loading of old
	/// branch documents.
	/// </summary>
	[BsonIgnoreExtraElements]
	/// <summary>
	/// The HospitalBranch entity
	/// </summary>
	public class HospitalBranch : EntityBase
	{
        /// <summary>
        /// Gets or sets the HospitalId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "HospitalId")]
        public Guid HospitalId { get; set; }
        /// <summary>
        /// Gets or sets the PhoneNumbers.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "PhoneNumbers")]
        public string[] PhoneNumbers { get; set; }
        /// <summary>
        /// Gets or sets the MedicalServices.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "MedicalServices")]
        public string[] MedicalServices { get; set; }
        /// <summary>
        /// Gets or sets the MedicalTests.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "MedicalTests")]
        public string[] MedicalTests { get; set; }
        /// <summary>
        /// Gets or sets the Shifts.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Shifts")]
        public string[] Shifts { get; set; }
        /// <summary>
        /// Gets or sets the Location.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Location")]
        public object Location { get; set; }
        /// <summary>
        /// Gets or sets the Longitude.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Longitude")]
        public float Longitude { get; set; }
        /// <summary>
        /// Gets or sets the Latitude.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Latitude")]
        public float Latitude { get; set; }
        /// <summary>
        /// Gets or sets the Street.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "Street")]
        public string Street { get; set; }
        /// <summary>
        /// Gets or sets the PostalCode.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "PostalCode")]
        public string PostalCode { get; set; }
        /// <summary>
        /// Gets or sets the City.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "City")]
        public string City { get; set; }
        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "State")]
        public string State { get; set; }
        /// <summary>
        /// Gets or sets the FullAddress.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "FullAddress")]
        public string FullAddress { get; set; }
    }
}
