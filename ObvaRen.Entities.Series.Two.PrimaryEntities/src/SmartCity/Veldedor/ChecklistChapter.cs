/*
 * Describes a checklist chapter that nests recursively: each chapter holds sub-chapters of the
 * same type and its own questions, with its name repeated per language in separate fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor
{
    [BsonIgnoreExtraElements]
    public class ChecklistChapter
    {
        public string ItemId { get; set; }
        public string ChapterName { get; set; }
        /// <summary>
        /// ParentId and Subchapters both express hierarchy, and nothing in this class keeps them
        /// consistent.
        /// </summary>
        public string ParentId { get; set; }
        public List<string> StandardIds { get; set; }
        public bool IsSelectedByDefault { get; set; }
        public string ChapterNo { get; set; }
        public string Comments { get; set; }
        public List<ChecklistChapter> Subchapters { get; set; }
        public List<ChecklistQuestion> Questions { get; set; }
        /// <summary>
        /// Nullable, so sorting by OrderNumber has to handle chapters with no order set.
        /// </summary>
        public int? OrderNumber { get; set; }
        public bool IsMandatory { get; set; }
        public string ChapterType { get; set; }
        public string ChapterNameEn { get; set; }
        public string ChapterNameDe { get; set; }
        public string ChapterNameIt { get; set; }
        public string ChapterNameFr { get; set; }
    }
}
