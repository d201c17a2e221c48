/*
 * Defines a general rule variable with its category reference, key, name, explanation and
 * SerialNumber, without the network-partner fields or expressions of
 * PoolingIllustrationRuleNwpVariable.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleVariable : EntityBase
    {
        public string CategoryId { get; set; }
        public string CategoryKey { get; set; }
        public string CategoryTitle { get; set; }
        public string VariableName { get; set; }
        public string VariableKey { get; set; }
        public string Explanation { get; set; }
        public int SerialNumber { get; set; }
    }
}
