/*
 * Stores a bond offering, with the issuing company's profile and the financing terms, as a MongoDB
 * entity. BondName and BondId each keep a lower-cased copy in a matching Mirror property, which
 * their setters refresh, so stored documents carry both forms for matching regardless of letter
 * case. Document fields without a property here are ignored on load.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class InvestmentBond : EntityBase
    {
        /// <summary>
        /// These are the backing fields for the name and id pairs. All four stay null until a
        /// setter runs, so a fresh instance reads null, not empty text.
        /// </summary>
        private string _bondName;
        private string _bondNameMirror;
        private string _bondId;
        private string _bondIdMirror;

        public int Status { get; set; }

        public string CompanyName { get; set; }
        public string Adress { get; set; }
        public string LegalForm { get; set; }
        public int FoundingYear { get; set; }
        public string Business { get; set; }
        public string Sales { get; set; }
        public string Website { get; set; }
        public string Summary { get; set; }
        public string RegistrationNumber { get; set; }
        public string NoOfEmployees { get; set; }
        public string Profit { get; set; }
        public string Various { get; set; }
        public string Contacts { get; set; }

        public string BondName
        {
            get { return _bondName; }
            set
            {
                // Null becomes empty text, while whitespace is kept as given, but the mirror turns
                // both into empty text. For example, "ABC Bond" stores "ABC Bond" with mirror "abc
                // bond", while "  " stores "  " with an empty mirror.
                _bondName = value ?? string.Empty;
                _bondNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); //mongo doesn't support case-insensitive
            }
        }
        /// <summary>
        /// Setting the mirror directly lower-cases the value but leaves BondName untouched. On
        /// load, whichever of the two setters runs last decides the mirror.
        /// </summary>
        public string BondNameMirror
        {
            get { return _bondNameMirror; }
            set
            {
                _bondNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); //mongo doesn't support case-insensitive
            }
        }
        public string BondId
        {
            get { return _bondId; }
            set
            {
                _bondId = value ?? string.Empty;
                _bondIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); //mongo doesn't support case-insensitive
            }
        }
        /// <summary>
        /// This works the same way as BondNameMirror, but for BondId.
        /// </summary>
        public string BondIdMirror
        {
            get { return _bondIdMirror; }
            set
            {
                _bondIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); //mongo doesn't support case-insensitive
            }
        }
        public double FinancingVolume { get; set; }
        public double MinimumInvestment { get; set; }
        public double InterestRate { get; set; }
        /// <summary>
        /// These dates are non-nullable, so unset ones are stored as DateTime.MinValue. Nothing
        /// checks that IndicativeStartDate comes before IndicativeEndDate.
        /// </summary>
        public DateTime EndOfSubscriptionDate { get; set; }
        public string FinancingPurpose { get; set; }
        public double TransactionThreshold { get; set; }
        public DateTime IndicativeStartDate { get; set; }
        public DateTime IndicativeEndDate { get; set; }
        public string Security { get; set; }
        public string TopOffers { get; set; }
        public string Safety { get; set; }
        public string InterestPayment { get; set; }
        public int Rating { get; set; }
        public int DurationInMonths{ get; set; }
        public double Funded { get; set; }
    }
}
