/*
 * Stores eight integer module settings for one Year and HQCompanyNr, from loss carry-forward
 * period through accounting period.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PlaChoosenModule : EntityBase
    {
        public int Year { get; set; }
        public string HQCompanyNr { get; set; }
        /// <summary>
        /// These settings are non-nullable ints, so an unset one reads as 0 and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        public int LossCarryForwardPeriod { get; set; }
        public int AnnualPartialWriteOff { get; set; }
        public int SelfRetention { get; set; }
        public int MedicalEvidence { get; set; }
        public int LimitationsOnLossCarryForward { get; set; }
        public int ContingencyFund { get; set; }
        public int CatastropheCoverage { get; set; }
        public int AccountingPeriod { get; set; }
    }
}
