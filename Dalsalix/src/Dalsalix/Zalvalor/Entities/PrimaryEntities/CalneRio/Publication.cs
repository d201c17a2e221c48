/*
 * Describes a published item for an exhibition event: title, subtitle, content, author, type
 * fields, a file id, and related exhibits, persons and sponsors as single strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    public class Publication : EntityBase
    {
        public string Title { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// PublishDate is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime PublishDate { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
        /// <summary>
        /// Both Guid ids are written to MongoDB as string values instead of binary.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid ExhibitionEventId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid FileId { get; set; }
        public string AuthorName { get; set; }
        public string Type { get; set; }
        public string ExternalId { get; set; }
        public string PublicationType { get; set; }
        public string PubPerson { get; set; }
        public string RelatedExhibits { get; set; }
        public string RelatedPersons { get; set; }
        public string Sponsors { get; set; }
    }
}
