/*
 * Names a rule category by a key and a display title; the same key and title fields also appear on
 * the rule variable records.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleCategory : EntityBase
    {
        public string CategoryKey { get; set; }
        public string CategoryTitle { get; set; }
    }
}
