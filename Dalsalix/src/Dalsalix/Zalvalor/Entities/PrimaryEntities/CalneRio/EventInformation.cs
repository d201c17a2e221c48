using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    /// <summary>
    /// The EventInformation entity
    /// </summary>
    public class EventInformation : EntityBase
    {
        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "type")]
        public string Type { get; set; }
        /// <summary>
        /// Gets or sets the ImageFileId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "imageFileId")]
        public string ImageFileId { get; set; }
        /// <summary>
        /// Gets or sets the Detail.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "detail")]
        public string Detail { get; set; }
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "description")]
        public string Description { get; set; }
        /// <summary>
        /// Gets or sets the EventId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "eventId")]
        public string EventId { get; set; }
    }
}
