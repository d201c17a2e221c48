using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    /// <summary>
    /// Shop details for an exhibition, with contact data as free text.
    /// </summary>
    public class Shop : EntityBase
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "description")]
        public string Description { get; set; }
        /// <summary>
        /// Gets or sets the Location.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "location")]
        public string Location { get; set; }
        /// <summary>
        /// Gets or sets the ImageFileId.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        [System.ComponentModel.DataAnnotations.Display(Description = "imageFileId")]
        public Guid ImageFileId { get; set; }
        /// <summary>
        /// Gets or sets the OpeningTime.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "openingTime")]
        public string OpeningTime { get; set; }
        /// <summary>
        /// Gets or sets the ClosingTime.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "closingTime")]
        public string ClosingTime { get; set; }
        /// <summary>
        /// Gets or sets the Website.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "website")]
        public string Website { get; set; }
        /// <summary>
        /// Gets or sets the SocialMediaUrl.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "socialMediaUrl")]
        public string SocialMediaUrl { get; set; }
        /// <summary>
        /// Gets or sets the ContactPhone.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "contactPhone")]
        public string ContactPhone { get; set; }
        /// <summary>
        /// Gets or sets the ContactEmail.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "contactEmail")]
        public string ContactEmail { get; set; }
        /// <summary>
        /// Gets or sets the Tag.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "tag")]
        public string Tag { get; set; }
        /// <summary>
        /// Gets or sets the ShopType.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "shopType")]
        public string ShopType { get; set; }
        /// <summary>
        /// Gets or sets the ExternalId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "externalId")]
        public string ExternalId { get; set; }
    }
}
