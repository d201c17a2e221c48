/*
 * Embedded entry that links to an article group by GroupId, with article cross-reference texts,
 * notes, a delete flag and a UTC last-modified stamp.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class ConceptCrossReference
    {
        public ConceptCrossReference()
        {
            Notes = new List<string>();
            ArticleCrossReferences = new List<string>();
        }
        public string GroupId { get; set; }
        public string Description { get; set; }
        public List<string> Notes { get; set; }
        public List<string> ArticleCrossReferences { get; set; }
        /// <summary>
        /// This is only a flag: setting it does not remove the entry from any list.
        /// </summary>
        public bool IsMarkedForDelete { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime LastModifiedDate { get; set; }
    }
}
