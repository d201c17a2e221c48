/*
 * Stores an investor profile as a MongoDB entity: ids linking it to a company and a person,
 * verification flags, asset figures and lists of accepted investment criteria. It is a plain
 * property bag with no logic, so every value is stored as set. When a document is loaded, stored
 * fields it lacks are ignored instead of failing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwInvestor : EntityBase
    {
        public string CompanyID { get; set; }
        public string PersonID { get; set; }
        public int OnBoarding { get; set; }
        public bool IsVerified { get; set; }
        /// <summary>
        /// Each form has an int need code, a bool verified flag and a file id. Nothing here keeps
        /// the three consistent, so callers must update them together.
        /// </summary>
        public int FormANeed { get; set; }
        public bool FormAVerified { get; set; }
        public string FormAFileID { get; set; }
        public int FormKNeed { get; set; }
        public bool FormKVerified { get; set; }
        public string FormKFileID { get; set; }
        public int InvestorType { get; set; }
        public bool IsQualified { get; set; }
        /// <summary>
        /// Array properties stay null until assigned, and null is what gets stored, not an empty
        /// array.
        /// </summary>
        public string[] Requirement { get; set; }
        public double Aum { get; set; }
        public double AumFixed { get; set; }
        public double AumFixedPct { get; set; }
        public string[] SourceChannel { get; set; }
        public string Source { get; set; }
        public string SourceIntermediary { get; set; }
        public double TargetVolume { get; set; }
        public double TargetVolumeSingle { get; set; }
        public double TargetReturn { get; set; }
        public string[] Industries { get; set; }
        public string[] Runtimes { get; set; }
        public string[] AmortizationType { get; set; }
        public string[] Instrument { get; set; }
        public string[] Type { get; set; }
        public string[] Collateralized { get; set; }
        public string[] Collateral { get; set; }
        /// <summary>
        /// The limits below are independent doubles that default to 0. No check keeps VolumeMin at
        /// or below VolumeMax.
        /// </summary>
        public double MortgageMaxLtv { get; set; }
        public double VolumeMin { get; set; }
        public double VolumeMax { get; set; }
        public double RatingMin { get; set; }
        public double ReturnMin { get; set; }
    }
}
