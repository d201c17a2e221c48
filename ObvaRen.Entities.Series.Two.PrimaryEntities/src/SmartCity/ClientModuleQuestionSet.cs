/*
 * Joins a client, one of its modules and a question set, keeping names and keys beside the ids. It
 * also lists related audit ids. Nothing here refreshes the copied names when the source records
 * change.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ClientModuleQuestionSet : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ClientModuleId { get; set; }
        public string ClientModuleKey { get; set; }
        public string ClientModuleValue { get; set; }
        public string QuestionSetId { get; set; }
        public string QuestionSetName { get; set; }
        public List<string> AuditIds { get; set; }
    }
}
