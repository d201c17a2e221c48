/*
 * Links one bond to one investor through their string ids, with a single bool State. Unknown
 * stored elements are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBondDataAccess : EntityBase
    {
        public string BondID { get; set; }
        public string InvestorID { get; set; }
        public bool State { get; set; }
    }
}
