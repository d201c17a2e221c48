/*
 * Repeats the CwInvestment fields and adds Archive, UserID, InvestmentID and Table, as a
 * standalone class rather than a subclass.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwInvestmentLog : EntityBase
    {
        public string BondID { get; set; }
        public int State { get; set; }
        public bool IsAllIn { get; set; }
        public double Pledge { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// Archive and UserID are bools here, as they are on the other log classes in this
        /// namespace.
        /// </summary>
        public bool Archive { get; set; }
        public bool UserID { get; set; }
        public string InvestmentID { get; set; }
        public string Table { get; set; }
    }
}
