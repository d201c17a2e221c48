/*
 * Holds one project's yearly Credit, Debit, InternationalDividend and Result figures, along with
 * the company, network partner and pool numbers that identify it.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PlaProjectDetail : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectNr { get; set; }
        public double Credit { get; set; }
        public double Debit { get; set; }
        public string HQCompanyNr { get; set; }
        public double InternationalDividend { get; set; }
        public string NetworkPartnerNr { get; set; }
        /// <summary>
        /// Stored as given; nothing here derives Result from Credit and Debit, so callers keep the
        /// figures consistent.
        /// </summary>
        public double Result { get; set; }
        public int Year { get; set; }
        public string PoolNr { get; set; }
    }
}
