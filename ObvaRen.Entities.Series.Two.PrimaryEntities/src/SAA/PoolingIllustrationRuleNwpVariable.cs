/*
 * Defines a rule variable for one network partner, with its category and variable keys, a
 * Condition and true and false expressions as string arrays, a Result string and a SerialNumber.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationRuleNwpVariable : EntityBase
    {
        public string NetworkPartnerId { get; set; }
        public string NetworkPartnerNr { get; set; }
        /// <summary>
        /// Category id, key and title are stored side by side, so renaming a category does not
        /// reach this record unless each value here is updated.
        /// </summary>
        public string CategoryId { get; set; }
        public string CategoryKey { get; set; }
        public string CategoryTitle { get; set; }
        public string VariableId { get; set; }
        public string VariableKey { get; set; }
        public string VariableName { get; set; }
        public string Explanation { get; set; }
        public string[] Condition { get; set; }
        public string[] TrueExpression { get; set; }
        public string[] FalseExpression { get; set; }
        public string Result { get; set; }
        public int SerialNumber { get; set; }
    }
}
