/*
 * Holds one published article within an exhibition event: its title, content, publish date, file,
 * author and related names.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class Publication : EntityBase
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public DateTime PublishDate { get; set; }
        public string? Description { get; set; }
        public string? Subtitle { get; set; }
        /// <summary>
        /// ExhibitionEventId and FileId are stored as strings through BsonRepresentation. Both are
        /// non-nullable Guids, so they always hold a value.
        /// </summary>
        [BsonRepresentation(global::MongoDB.Bson.BsonType.String)]
        public Guid ExhibitionEventId { get; set; }

        [BsonRepresentation(global::MongoDB.Bson.BsonType.String)]
        public Guid FileId { get; set; }
        public string? AuthorName { get; set; }
        public string Type { get; set; }
        public string ExternalId { get; set; }
        public string? PublicationType { get; set; }
        public string? PubPerson { get; set; }
        /// <summary>
        /// The related exhibits, persons and sponsors are each a single string, not a list.
        /// </summary>
        public string? RelatedExhibits { get; set; }
        public string? RelatedPersons { get; set; }
        public string? Sponsors { get; set; }
    }
}
