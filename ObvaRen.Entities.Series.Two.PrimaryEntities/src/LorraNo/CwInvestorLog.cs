/*
 * Stores a log record of an investor profile. It repeats every property of CwInvestor under the
 * same names and types and adds Archive, UserID, InvestorID and Table. Nothing here copies values
 * between the two classes, so a property added to CwInvestor must also be added here by hand or it
 * will not appear in the log. Stored fields with no matching property are ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwInvestorLog : EntityBase
    {
        public string CompanyID { get; set; }
        public string PersonID { get; set; }
        public int OnBoarding { get; set; }
        public bool IsVerified { get; set; }
        public int FormANeed { get; set; }
        public bool FormAVerified { get; set; }
        public string FormAFileID { get; set; }
        public int FormKNeed { get; set; }
        public bool FormKVerified { get; set; }
        public string FormKFileID { get; set; }
        public int InvestorType { get; set; }
        public bool IsQualified { get; set; }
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
        public double MortgageMaxLtv { get; set; }
        public double VolumeMin { get; set; }
        public double VolumeMax { get; set; }
        public double RatingMin { get; set; }
        public double ReturnMin { get; set; }
        public bool Archive { get; set; }
        /// <summary>
        /// UserID is a bool, not a string id, so it can only record true or false.
        /// </summary>
        public bool UserID { get; set; }
        /// <summary>
        /// InvestorID and Table are free strings. Nothing here checks them against any stored
        /// record.
        /// </summary>
        public string InvestorID { get; set; }
        public string Table { get; set; }

    }
}
