/*
 * Stores one investment in a bond, keyed by BondID. It holds an int state, an IsAllIn flag, and
 * double pledge and amount values, with no rule tying them together.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwInvestment : EntityBase
    {
        public string BondID { get; set; }
        public int State { get; set; }
        public bool IsAllIn { get; set; }
        public double Pledge { get; set; }
        public double Amount { get; set; }
    }
}
