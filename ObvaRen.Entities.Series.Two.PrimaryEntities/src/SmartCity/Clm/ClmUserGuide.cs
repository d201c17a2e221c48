/*
 * Stores guide slides with two lists of user ids. Because they are plain lists, they can hold
 * duplicates or the same id in both lists.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserGuide : EntityBase
    {
        public List<string> Slides { get; set; }
        public List<string> CompletedByUserIds { get; set; }
        public List<string> SkipedByUserIds { get; set; }
    }
}
