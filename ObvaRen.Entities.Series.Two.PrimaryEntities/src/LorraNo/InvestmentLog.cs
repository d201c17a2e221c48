/*
 * Stores a log entry for an investment in a bond, copying the bond terms and the invested amount
 * next to the bond, investment and investor ids. BondSeqID and BondName keep lower-cased Mirror
 * copies in the same way as InvestmentBond, while BondID has none. Unknown document fields are
 * skipped on load.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class InvestmentLog : EntityBase
    {
        private string _bondSeqID;
        private string _bondSeqIDMirror;
        private string _bondName;
        private string _bondNameMirror;

        public string BondID { get; set; }
        public string InvestmentID { get; set; }
        public string InverstorID { get; set; }  // Typo: "Inverstor" instead of "Investor"

        public string BondSeqID
        {
            get { return _bondSeqID; }
            set
            {
                // Null becomes empty text. The mirror lower-cases any non-blank value, so "Seq-7A"
                // gives mirror "seq-7a", while a blank or null value gives an empty mirror.
                _bondSeqID = value ?? string.Empty;
                _bondSeqIDMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); // Mongo doesn't support case-insensitive
            }
        }

        public string BondSeqIDMirror
        {
            get { return _bondSeqIDMirror; }
            set
            {
                // Setting the mirror alone does not change BondSeqID, and on load the setter that
                // runs last wins.
                _bondSeqIDMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); // Mongo doesn't support case-insensitive
            }
        }

        public string BondName
        {
            get { return _bondName; }
            set
            {
                _bondName = value ?? string.Empty;
                _bondNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); // Mongo doesn't support case-insensitive
            }
        }

        public string BondNameMirror
        {
            get { return _bondNameMirror; }
            set
            {
                _bondNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); // Mongo doesn't support case-insensitive
            }
        }

        public double FinancingVolume { get; set; }
        public double MinimumInvestment { get; set; }
        public double InterestRate { get; set; }
        public DateTime EndOfSubscriptionDate { get; set; }
        public int DurationInMonths { get; set; }
        public int Rating { get; set; }
        /// <summary>
        /// BondStatus and Status are separate ints, and nothing here keeps one in line with the
        /// other.
        /// </summary>
        public int BondStatus { get; set; }
        public double InvestmentAmount { get; set; }
        public int Status { get; set; }
    }
}
