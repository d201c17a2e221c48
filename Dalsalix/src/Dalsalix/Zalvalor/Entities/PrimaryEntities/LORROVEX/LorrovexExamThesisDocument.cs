/*
 * Describes one thesis document entry for a candidate, with its title, due and request dates,
 * remarks, the exam planning id and exam name it belongs to, and its attached files, each carrying
 * person info.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexExamThesisDocument
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
        public DateTime? DueDate { get; set; }
        public string Remarks { get; set; }
        public List<LorrovexFileWithPersonInfo> Documents { get; set; }
        public DateTime? RequestedDate { get; set; }
        public string ExamPlanningId { get; set; }
        public string ExamName { get; set; }
    }
}
