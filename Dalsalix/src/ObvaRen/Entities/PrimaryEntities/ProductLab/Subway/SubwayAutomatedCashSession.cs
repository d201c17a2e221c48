/*
 * Groups one business day's cash session: the opening cash, the cash totals and the transaction
 * counts. Each part is created empty, so a newly built session has no null parts; BusinessDate is
 * a string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class SubwayAutomatedCashSession : PlEntity
    {
        public string BusinessDate { get; set; }
        public OpeningCash OpeningCash { get; set; } = new OpeningCash();
        public TotalCash Totals { get; set; } = new TotalCash();
        public TransactionCount TransactionCounts { get; set; } = new TransactionCount();
    }
}
