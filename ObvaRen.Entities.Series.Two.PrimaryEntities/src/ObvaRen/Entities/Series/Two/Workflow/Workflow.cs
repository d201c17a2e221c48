/*
 * Stored workflow definition reduced to a name and a localization key; unknown stored elements are
 * skipped on read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    [MongoEntityCollection("Workflow")]
    public class Workflow : EntityBase
    {
        public string WorkFlowName { get; set; }
        public string LocalizationKey { get; set; }
    }

}
