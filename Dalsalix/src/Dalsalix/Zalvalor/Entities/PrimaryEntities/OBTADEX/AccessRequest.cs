/*
 * Holds one access request tied to an item and a person, with a status text, create and update
 * times and a closed flag, mapped to MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AccessRequest
    {
        public string ItemId { get; set; }
        public DateTime CreateDate { get; set; }
        public string PersonId { get; set; }
        public string Status { get; set; }
        public DateTime UpdateDate { get; set; }
        public bool IsClosed { get; set; }
}
}
