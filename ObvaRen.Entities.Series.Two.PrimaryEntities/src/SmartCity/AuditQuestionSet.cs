/*
 * Joins an audit to a question set and a client module, with an edit flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class AuditQuestionSet : EntityBase
    {
        public string AuditId { get; set; }
        public string AuditName { get; set; }
        public string QuestionSetId { get; set; }
        public string QuestionSetName { get; set; }
        public string ClientModuleId { get; set; }
        public string ClientModuleKey { get; set; }
        public string ClientModuleValue { get; set; }
        public string ClientModuleQuestionSetId { get; set; }
        /// <summary>
        /// Starts true, so a new instance is editable until set otherwise.
        /// </summary>
        public bool IsEditable { get; set; } = true;
    }
}
