/*
 * Logs a change to another entity, named by EntityName and EntityItemId. The summary is held both
 * as an object and as a JSON string, and nothing here keeps the two in step.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ChangeSummaryLog : EntityBase
    {
        public string EntityItemId { get; set; }
        public string EntityName { get; set; }
        public object SummaryData { get; set; }
        public string SummaryDataJsonString { get; set; }
        public string EventName { get; set; }
        public string MessageTextKey { get; set; }
    }
}
