/*
 * Holds the inputs of one proposal: the insured person, premium, death benefit, fees, rate of
 * return, surrender charge, reinsurance and frozen cash value settings, plus status text and a PDF
 * file id. Money values are doubles kept beside separate currency-code strings. The constructor
 * sets many numeric inputs to -1 and leaves the rest at their language defaults, so whether a
 * field was filled depends on which group it belongs to.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using global::ObvaRen.Genesis.Framework.PDS.Entity;

    [BsonIgnoreExtraElements]
    public class SPProposalInformation : EntityBase
    {
        /// <summary>
        /// Numeric inputs set here start at -1 so an unfilled value can be spotted; the two dates
        /// are set to null, which is already the default for DateTime?, so they start with no
        /// value.
        /// </summary>
        public SPProposalInformation()
        {
            this.PremiumAmount                    = -1;
            this.DeathBenefitFixedAmount          = -1;

            this.PremiumStartDate                 = null;
            this.DateOfBirth                      = null;


            this.SetupFeesInPercentage            = -1;
            this.DeathBenefitPercentage           = -1;
            this.RateOfReturnInPercentage         = -1;
            this.SurrenderChargeInPercentage      = -1;

            this.SurrenderChargeYearFrom          = -1;
            this.SurrenderChargeYearTo            = -1;
            this.SPFactor                         = -1;
        }

        public string   DisplayProposalId                      { get; set; }
        public string   BrokerPersonId                         { get; set; }
        public string   CreatedByPersonId                      { get; set; }
        public string   InsuredLifeDisplayName                 { get; set; }
        public string   InsuredLifeCarrier                     { get; set; }
        /// <summary>
        /// DateOfBirth and IsSmoker are nullable, so null stands apart from false or any real date.
        /// </summary>
        public DateTime?DateOfBirth                            { get; set; }
        public bool?    IsSmoker                               { get; set; }
        public string   Gender                                 { get; set; }
        public string   CountryNameOfResidence                 { get; set; }
        public string   CountryCodeOfResidence                 { get; set; }

        /// <summary>
        /// The premium's currency is kept separately in PremiumAmountCurrencyCode; the amount
        /// itself starts at -1.
        /// </summary>
        public double   PremiumAmount                          { get; set; }
        public string   PremiumAmountCurrencyCode              { get; set; }

        /// <summary>
        /// DeathBenefitFixedAmount and DeathBenefitPercentage start at -1, while DeathBenefit is
        /// not set in the constructor and starts at 0.
        /// </summary>
        public double   DeathBenefitFixedAmount                { get; set; }
        public double   DeathBenefitPercentage                 { get; set; }
        public string   DeathBenefitFixedAmountCurrencyCode    { get; set; }
        


        public DateTime? PremiumStartDate                       { get; set; }

        /// <summary>
        /// The percentage fields are plain doubles and nothing here fixes their scale, so 5 could
        /// mean 5% or 500% depending on the reader; of all percentages only SetupFees,
        /// DeathBenefit, RateOfReturn and SurrenderCharge start at -1, the rest at 0.
        /// </summary>
        public double   SetupFeesInPercentage                  { get; set; }
        public double   RateOfReturnInPercentage               { get; set; }
        public double   SurrenderChargeInPercentage            { get; set; }
        public double   DeathBenefit                           { get; set; }
        public string   ProductType                            { get; set; }
        public string   ReInsuranceType                        { get; set; }
        public string   USCompliant                            { get; set; }
        /// <summary>
        /// SPFactor starts at -1 like the other constructor-set inputs.
        /// </summary>
        public double   SPFactor                               { get; set; }
        /// <summary>
        /// The three counters are not set in the constructor and start at 0.
        /// </summary>
        public int      NumberOfOnGoingFeeAdded                { get; set; }
        public int      NumberOfWithdrawlAmountAdded           { get; set; }
        public int      NumberOfAdditionalPremiumAdded         { get; set; }

        /// <summary>
        /// Status and PDFGenerationStatus are free strings, so any value is accepted and nothing
        /// here checks it against a fixed list.
        /// </summary>
        public string   Status                                 { get; set; }
        public string   PDFGenerationStatus                    { get; set; }

        public string   PDFFileId                              { get; set; }

        /// <summary>
        /// The frozen cash value and reinsurance groups each pair a type string with amount,
        /// percentage or age fields; none is set in the constructor, so numbers start at 0 and
        /// strings at null.
        /// </summary>
        public string   FrozenCashValueType { get; set; }
        public double FrozevCashValueAmount { get; set; }
        public double FrozenCashValuePercentage { get; set; }

        public double ReInsuranceUMFAmount { get; set; }
        public string ReInsuranceUMFType { get; set; }


        public string ReInsuranceVariableType { get; set; }

        public double ReInsuranceVariableNormalAmount { get; set; }
        public double ReInsuranceVariableNormalPercentage { get; set; }
        public int ReInsuranceVariableNormalAge { get; set; }
        public double ReInsuranceVariableNormalPolicyValue { get; set; }

        public double ReInsuranceVariableCappedPercentage { get; set; }
        public double ReInsuranceVariableCappedAmount { get; set; }

        public double ReInsuranceFixedAmount { get; set; }
        public int ReInsuranceFixedAge { get; set; }



        /// <summary>
        /// Both ends of the surrender charge year range start at -1.
        /// </summary>
        public int      SurrenderChargeYearFrom                { get; set; }
        public int      SurrenderChargeYearTo                  { get; set; }
        public string ReInsuranceVariableRelationType { get; set; }
        public string USCompliantYesType { get; set; }
        public double ReInsuranceFixedAmountCharge           { get; set; }
    }
}
