/*
 * Logs an exam activity as an EntityBase that points at its parent by entity name and id, and
 * carries the exam type and a status info record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamActivityLog:EntityBase
    {
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public string ParentEntityName { get; set; }
        public string ParentEntityId { get; set; }
        public LorrovexCurrentStatusInfo ExamActivityInfo { get; set; }
    }
}
