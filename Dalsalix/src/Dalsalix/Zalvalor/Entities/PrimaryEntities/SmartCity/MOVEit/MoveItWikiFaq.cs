/*
 * Stores a FAQ entry in MongoDB, adding string tags to the shared base.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// FAQ entry with tags.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItWikiFaq : BaseWikiFaq
    {
        /// <summary>
        /// Free strings; nothing here checks duplicates.
        /// </summary>
        public List<string> FaqTags { get; set; }
    }
}
