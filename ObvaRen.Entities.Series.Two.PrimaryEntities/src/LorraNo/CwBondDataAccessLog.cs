/*
 * Repeats the BondID, InvestorID and State fields of CwBondDataAccess. It adds Archive, UserID,
 * BondDataAccessID and a Table string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBondDataAccessLog : EntityBase
    {
        public string BondID { get; set; }
        public string InvestorID { get; set; }
        public bool State { get; set; }
        public bool Archive { get; set; }
        public bool UserID { get; set; }
        public string BondDataAccessID { get; set; }
        public string Table { get; set; }
    }
}
