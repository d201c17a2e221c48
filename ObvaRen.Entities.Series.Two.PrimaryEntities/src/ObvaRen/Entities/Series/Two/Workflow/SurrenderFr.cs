/*
 * Stores the answers of a surrender workflow as one flat MongoDB document. Every member is a
 * public auto-property with no logic, so the entity keeps and returns exactly what callers assign.
 * Amounts, percentages, counts and codes are all strings, so any code that reads them must parse
 * and check them. Related inputs repeat in numbered slots One to Four, and most policyholder and
 * tax fields appear again with a Second prefix.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// With this attribute, a stored element that matches no property is skipped instead of making
    /// deserialization throw. If a property is renamed, existing documents still load, but that
    /// property silently reads as null or false. No BsonElement attributes appear here, so element
    /// names come from property names under the driver's conventions.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SurrenderFr : EntityBase, IWorkflowEntity
    {

        /// <summary>
        /// When an element is absent, a bool comes back false and a string comes back null. Nothing
        /// links each flag to its Input string, so a true flag with a null input can be stored.
        /// </summary>
        public bool TransferCashFr { get; set; }
        public string TransferCashFrInput { get; set; }
        public bool TransferAssetsFr { get; set; }
        public string TransferAssetsFrInput { get; set; }
        public string AssetsTobeTransferred { get; set; }
        /// <summary>
        /// The string does not record whether it holds an amount or a percentage. Any code that
        /// reads it must decide that from other fields.
        /// </summary>
        public string AmountOrPercentCorrespondingFr { get; set; }
        /// <summary>
        /// Each fund slot has four strings: name, currency, code and amount-or-percent. For
        /// example, an entry with two funds fills slots One and Two and leaves Three and Four null.
        /// </summary>
        public string FundNameOneFr { get; set; }
        public string CurrencyOneFr { get; set; }
        public string CodeOneFr { get; set; }
        public string AmountOrPercentCorrespondingOneFr { get; set; }
        public string FundNameTwoFr { get; set; }
        public string CurrencyTwoFr { get; set; }
        public string CodeTwoFr { get; set; }
        public string AmountOrPercentCorrespondingTwoFr { get; set; }
        public string FundNameThreeFr { get; set; }
        public string CurrencyThreeFr { get; set; }
        public string CodeThreeFr { get; set; }
        public string AmountOrPercentCorrespondingThreeFr { get; set; }
        public string FundNameFourFr { get; set; }
        public string CurrencyFourFr { get; set; }
        public string CodeFourFr { get; set; }
        public string AmountOrPercentCorrespondingFourFr { get; set; }

        public string ValueOfTotalEstateInSecuritiesFr { get; set; }
        /// <summary>
        /// This flag stays false until a caller sets it. Nothing in the entity requires it before
        /// the record is stored.
        /// </summary>
        public bool SDSThePolicyholderConfirmFr { get; set; }

        public string ContractNumber { get; set; }
        public string FirstPolicyholderSalutationSurrenderIdentityFr { get; set; }
        public string FirstPolicyholderNameOrCorporateNameSurrenderIdentityFr { get; set; }
        public string FirstPolicyholderFirstNameSurrenderIdentityFr { get; set; }
        /// <summary>
        /// Setting this flag does not clear the first-name string beside it, so both values can be
        /// stored together.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string FirstPolicyholderTaxIdentificationNumber { get; set; }
        public string FirstTaxStatus { get; set; }
        public string SurrenderCarSurrenderIdentityFr { get; set; }
        public string AddSecondPolicyholder { get; set; }
        public string SurrenderTypeFr { get; set; }
        public string ReasonForTheSurrender { get; set; }
        public string PartialSurrenderAmount { get; set; }
        public string PartialSurrenderCurrency { get; set; }
        public string PartialSurrenderAllocationFr { get; set; }
        public string AmountOrPercentFr { get; set; }
        /// <summary>
        /// This count is a string and is not checked against the fund slots. For example, "3" can
        /// be stored while only slot One is filled.
        /// </summary>
        public string NumberOfFund { get; set; }
        public string SurrenderAmountTotal { get; set; }
        public string AmountOrPercentOneFr { get; set; }
        public string AmountOrPercentTwoFr { get; set; }
        public string FundNameThree { get; set; }
        public string CurrencyThree { get; set; }
        public string CodeThree { get; set; }
        public string AmountOrPercentThree { get; set; }
        public string FundNameFour { get; set; }
        public string CurrencyFour { get; set; }
        public string CodeFour { get; set; }
        public string AmountOrPercentFour { get; set; }
        public string ReasonForTheSurrenderPartial { get; set; }
        public string AmountOrPercentFrTwoFr { get; set; }
        public string AmountOrPercentFrThreeFr { get; set; }
        public string AmountOrPercentFrFourFr { get; set; }
        /// <summary>
        /// This class never sets this flag. Whatever workflow code writes the entity decides when
        /// it becomes true.
        /// </summary>
        public bool Completed { get; set; }
        public string SecondPolicyholderSalutationSurrenderIdentityFr { get; set; }

        public string SecondPolicyholderNameOrCorporateNameSurrenderIdentityFr { get; set; }
        public string SecondPolicyholderFirstNameSurrenderIdentityFr { get; set; }
        public bool IsSecondNameNotApplicable { get; set; }
        public string OptionFiscaleFr { get; set; }


        /// <summary>
        /// The bank and institution details below are free strings, with no IBAN, BIC or address
        /// format check here.
        /// </summary>
        public string BankAccountHolders { get; set; }
        public string IBANAccountNumber { get; set; }

        public string NInitialCurrency { get; set; }

        public string FinancialInstitutionName { get; set; }
        public string FinancialInstitutionBICCode { get; set; }
        public string FinancialInstitutionStreetNameAndNumber { get; set; }
        public string PostcodeAndTownOrCity { get; set; }

        public string Country { get; set; }

        public string AccountInsurance { get; set; }
        public string CorporateName { get; set; }
        public string InsuranceCompanyStreetNameAndNumber { get; set; }
        public string InsuranceCompanyPostcodeAndTownOrCity { get; set; }
        public string InsuranceCompanyCountry { get; set; }





        public string SubscriptionNumberOfThePolicyholder { get; set; }

        /// <summary>
        /// The first declarant has up to four tax-residence sets, each made of a country, a TIN, an
        /// unavailable option and a reason. The first set's reason is BankChoiceReason with no
        /// suffix, and the later sets use 2, 3 and 4.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }

        public string FirstDeclarantTINOne { get; set; }

        public string FirstDeclarantTINUnavailableOptionOne { get; set; }

        public string BankChoiceReason { get; set; }

        /// <summary>
        /// This confirmation is a separate bool. The entity does not tie it to whether any TIN
        /// string holds a value.
        /// </summary>
        public bool PolicyholderTINConfirmation { get; set; }

        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }

        public string FirstDeclarantTINTwo { get; set; }

        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }

        public string BankChoiceReason2 { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }

        public string FirstDeclarantTINThree { get; set; }

        public string FirstDeclarantTINUnavailableOptionThree { get; set; }

        public string BankChoiceReason3 { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour { get; set; }

        public string FirstDeclarantTINFour { get; set; }

        public string FirstDeclarantTINUnavailableOptionFour { get; set; }

        public string BankChoiceReason4 { get; set; }
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }

        /// <summary>
        /// These properties are stored as elements separate from the Second policyholder properties
        /// declared earlier. Writing one set leaves the other unchanged.
        /// </summary>
        public string SecondPolicyholderSalutationsecondSurrenderIdentityFr { get; set; }

        public string SecondPolicyholderNameOrCorporateNamesecondSurrenderIdentityFr { get; set; }
        public string SecondPolicyholderFirstNamesecondSurrenderIdentityFr { get; set; }
        public bool IsSecondFirstNameNotApplicable { get; set; }
        public string SecondTaxStatus { get; set; }
        public string SurrenderCarsecondSurrenderIdentityFr { get; set; }

        /// <summary>
        /// The second declarant follows the same four-set pattern. Its country Three and Four
        /// properties are declared further down, and that position has no effect because mapping
        /// goes by name.
        /// </summary>
        public string SecondDeclarantTaxResidenceCountryOne { get; set; }

        public string SecondDeclarantTINOne { get; set; }

        public string SecondDeclarantTINUnavailableOptionOne { get; set; }

        public string SecondBankChoiceReason { get; set; }

        public bool SecondPolicyholderTINConfirmation { get; set; }
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; }

        public string SecondDeclarantTINTwo { get; set; }

        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }

        public string SecondBankChoiceReason2 { get; set; }
        public string SecondDeclarantTINThree { get; set; }

        public string SecondDeclarantTINUnavailableOptionThree { get; set; }

        public string SecondBankChoiceReason3 { get; set; }
        public string SecondDeclarantTINFour { get; set; }

        public string SecondDeclarantTINUnavailableOptionFour { get; set; }

        public string SecondBankChoiceReason4 { get; set; }
        public bool SecondIsTaxationPageCheckedNew { get; set; }
        public string SecondTinInputField { get; set; }
        /// <summary>
        /// These two country properties complete sets Three and Four for the second declarant.
        /// </summary>
        public string SecondDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondDeclarantTaxResidenceCountryFour { get; set; }








        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }


        /// <summary>
        /// The Nature fund slots hold their own name, currency, code and amount for One to Four.
        /// They are separate elements from the earlier fund slots.
        /// </summary>
        public string FundNameNatureOneFr { get; set; }
        public string FundNameNatureTwoFr { get; set; }
        public string FundNameNatureThreeFr { get; set; }
        public string FundNameNatureFourFr { get; set; }
        public string CurrencyNatureOneFr { get; set; }
        public string CurrencyNatureTwoFr { get; set; }
        public string CurrencyNatureThreeFr { get; set; }
        public string CurrencyNatureFourFr { get; set; }
        public string CodeNatureOneFr { get; set; }
        public string CodeNatureTwoFr { get; set; }
        public string CodeNatureThreeFr { get; set; }
        public string CodeNatureFourFr { get; set; }
        public string AmountOrPercentNatureOneFr { get; set; }
        public string AmountOrPercentNatureTwoFr { get; set; }
        public string AmountOrPercentNatureThreeFr { get; set; }
        public string AmountOrPercentNatureFourFr { get; set; }
        /// <summary>
        /// AmountOrPercentThreeFr, AmountOrPercentThree and AmountOrPercentFrThreeFr are three
        /// distinct elements. Code must read back the exact property it wrote.
        /// </summary>
        public string AmountOrPercentThreeFr { get; set; }
        public string AmountOrPercentFourFr { get; set; }

    }
}
