/*
 * Describes a chapter that has questions but no nested sub-chapters, with names only in English
 * and German beside the default. It repeats fields of ChecklistChapter without sharing a base type
 * with it.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor
{
    [BsonIgnoreExtraElements]
    public class SubChapter
    {
        public string ItemId { get; set; }
        public string ChapterName { get; set; }
        public string ParentId { get; set; }
        public List<string> StandardIds { get; set; }
        public bool IsSelectedByDefault { get; set; }
        public string ChapterNo { get; set; }
        public string ChapterNameEn { get; set; }
        public string ChapterNameDe { get; set; }
        public string Comments { get; set; }
        public List<ChecklistQuestion> Questions { get; set; }
    }
}
