/*
 * Describes a validation variable by key and explanation.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PoolingValidationVariable : EntityBase
    {
        public string Explanation { get; set; }
        /// <summary>
        /// A string here, unlike the int in the rule variable classes, so it compares as text: "10"
        /// comes before "9".
        /// </summary>
        public string SerialNumber { get; set; }
        public string VariableKey { get; set; }
    }
}
