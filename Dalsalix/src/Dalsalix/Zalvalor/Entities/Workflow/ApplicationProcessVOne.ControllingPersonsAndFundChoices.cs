/*
 * Extends the partial ApplicationProcessVOne workflow entity with answers from a tax residence
 * declaration about controlling persons, and with fund selection entries. Every member is a public
 * auto-property with no logic, so any rule linking one field to another, such as a fund flag and
 * its amount, is kept by whatever code fills or reads the entity. Unset strings stay null and
 * unset bools stay false, so a false flag looks the same as a question never answered. Slots are
 * numbered in property names rather than held in collections, so adding a slot means adding
 * properties.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /*5.2.1. Tax Residence Declaration Form*/
        public bool IsTaxationPageCheckedNew { get; set; }

        /// <summary>
        /// This status text and the IsNonParticpatingForeignFinancialInstitution flag below are set
        /// independently, and nothing in this class keeps them consistent, so they can hold
        /// contradictory answers.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }

        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }

        /// <summary>
        /// Each controlling person has three strings, for the legal person, trust and other
        /// arrangement cases. None excludes the others here, so more than one can be filled at
        /// once.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }

        public string FirstControllingPersonLegalArrangementTrust { get; set; }

        public string FirstControllingPersonLegalArrangementOther { get; set; }

        public string SecondControllingPersonLegalPerson { get; set; }

        public string SecondControllingPersonLegalArrangementTrust { get; set; }

        public string SecondControllingPersonLegalArrangementOther { get; set; }

        /// <summary>
        /// A single TIN string that belongs to neither declarant nor any residence slot. It is
        /// separate from the per-slot TIN properties that follow.
        /// </summary>
        public string TinInputField { get; set; }

        /// <summary>
        /// The first declarant has three tax residence slots, One, Two and Three, each with a
        /// country, a TIN, an unavailable-option string and a reason. Slot One's reason has no
        /// suffix, while slots Two and Three add 2 and 3, so slot Two pairs
        /// FirstControllingDeclarantTINTwo with BankControllingChoiceReason2.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string FirstControllingDeclarantTINOne { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankControllingChoiceReason { get; set; }

        /// <summary>
        /// There is one TIN confirmation flag per declarant, declared between slots One and Two
        /// rather than once per slot, and it starts as false.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }

        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }

        public string FirstControllingDeclarantTINTwo { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }

        public string BankControllingChoiceReason2 { get; set; }

        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }

        public string FirstControllingDeclarantTINThree { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }

        public string BankControllingChoiceReason3 { get; set; }

        /// <summary>
        /// Mirrors the first declarant's three slots. The reasons are
        /// BankSecondControllingChoiceReason, then 2 and 3, and the single confirmation flag again
        /// sits after slot One.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string SecondControllingDeclarantTINOne { get; set; }

        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankSecondControllingChoiceReason { get; set; }

        public bool PolicyholderSecondControllingTINConfirmation { get; set; }

        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }

        public string SecondControllingDeclarantTINTwo { get; set; }

        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }

        public string BankSecondControllingChoiceReason2 { get; set; }

        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }

        public string SecondControllingDeclarantTINThree { get; set; }

        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }

        public string BankSecondControllingChoiceReason3 { get; set; }

        /// <summary>
        /// Nationality and tax nationality each have two slots, independent of the three tax
        /// residence slots above; nothing ties slot counts together.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }

        public string FirstControllingPersonNationalityTwo { get; set; }

        public string FirstControllingPersonTaxNationalityOne { get; set; }

        public string FirstControllingPersonTaxNationalityTwo { get; set; }

        /// <summary>
        /// Fund choices pair a bool flag with a string amount by the number in the name, not by
        /// position: MoneyMarketFundValue4 and MoneyMarketFundValue5 are declared after fund 8.
        /// Amounts are unparsed strings, so "10", "10%" and empty text are all accepted, and an
        /// amount can be set while its flag is false.
        /// </summary>
        public bool MoneyMarketFund4 { get; set; }

        public bool MoneyMarketFund5 { get; set; }

        public bool MoneyMarketFund6 { get; set; }

        public string MoneyMarketFundValue6 { get; set; }

        public bool MoneyMarketFund7 { get; set; }

        public string MoneyMarketFundValue7 { get; set; }

        public bool MoneyMarketFund8 { get; set; }

        public string MoneyMarketFundValue8 { get; set; }

        public string MoneyMarketFundValue4 { get; set; }

        public string MoneyMarketFundValue5 { get; set; }

        public bool PChoiceDiversifiedFund21 { get; set; }

        public bool PChoiceDiversifiedFund22 { get; set; }

        public bool PChoiceDiversifiedFund23 { get; set; }

        public string PChoiceDiversifiedFundValue23 { get; set; }


        public bool PChoiceEquitiesFund45 { get; set; }

        public bool PChoiceEquitiesFund46 { get; set; }

        public bool PChoiceEquitiesFund47 { get; set; }

        public bool PChoiceEquitiesFund48 { get; set; }

        /// <summary>
        /// Declaration order is interleaved here: Value49 comes before flag 49 and Value48 after
        /// it. As above, a value matches the flag with the same number.
        /// </summary>
        public string PChoiceEquitiesFundValue49 { get; set; }

        public bool PChoiceEquitiesFund49 { get; set; }

        public string PChoiceEquitiesFundValue48 { get; set; }

        public bool PChoiceMonetaryFund4 { get; set; }

        public bool PChoiceMonetaryFund5 { get; set; }

        /// <summary>
        /// PChoiceMonetaryFundValue6 pairs with PChoiceMonetaryFund6, which is declared further
        /// down.
        /// </summary>
        public string PChoiceMonetaryFundValue6 { get; set; }

        public bool PChoiceMonetaryFund7 { get; set; }

        public string PChoiceMonetaryFundValue7 { get; set; }

        public bool PChoiceMonetaryFund8 { get; set; }

        public string PChoiceMonetaryFundValue8 { get; set; }

        public bool PChoiceMonetaryFund6 { get; set; }

        public string PChoiceDiversifiedFundValue21 { get; set; }

        public string PChoiceDiversifiedFundValue22 { get; set; }

        public string PChoiceEquitiesFundValue45 { get; set; }

        public string PChoiceEquitiesFundValue46 { get; set; }

        public string PChoiceEquitiesFundValue47 { get; set; }

        public string PChoiceMonetaryFundValue4 { get; set; }

        public string PChoiceMonetaryFundValue5 { get; set; }

        public bool EquitiesCommoditiesFund12 { get; set; }

        /// <summary>
        /// Five internal collective fund amount strings numbered 31 to 35. They have no
        /// neighbouring flags, so their contents alone carry the choice.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }

        public string PChoiceInternalCollectiveFundsValue32 { get; set; }

        public string PChoiceInternalCollectiveFundsValue33 { get; set; }

        public string PChoiceInternalCollectiveFundsValue34 { get; set; }

        public string PChoiceInternalCollectiveFundsValue35 { get; set; }

        public string SelectedMarket { get; set; }

        public string PHSeeReport { get; set; }

        public string PHUseInformation { get; set; }

        /// <summary>
        /// Stays false until something sets it, so an entity saved before this step reads as not
        /// having read the declaration.
        /// </summary>
        public bool PHReadDeclaration { get; set; }

        /// <summary>
        /// The four prefixes FBO, SBO, TBO and FrthBO each get one OtherCountryBirth string here.
        /// Below, each also gets four legal representative type slots, First to Fourth, for 4 × 4 =
        /// 16 type strings.
        /// </summary>
        public string FBOOtherCountryBirth { get; set; }

        public string SBOOtherCountryBirth { get; set; }

        public string TBOOtherCountryBirth { get; set; }

        public string FrthBOOtherCountryBirth { get; set; }

        public string FBOFirstLegalRepresentativeType { get; set; }

        public string FBOSecondLegalRepresentativeType { get; set; }

        public string FBOThirdLegalRepresentativeType { get; set; }

        public string FBOFourthLegalRepresentativeType { get; set; }

        public string SBOFirstLegalRepresentativeType { get; set; }

        public string SBOSecondLegalRepresentativeType { get; set; }

        public string SBOThirdLegalRepresentativeType { get; set; }

        public string SBOFourthLegalRepresentativeType { get; set; }

        public string TBOFirstLegalRepresentativeType { get; set; }

        public string TBOSecondLegalRepresentativeType { get; set; }

        public string TBOThirdLegalRepresentativeType { get; set; }

        public string TBOFourthLegalRepresentativeType { get; set; }

        public string FrthBOFirstLegalRepresentativeType { get; set; }

        public string FrthBOSecondLegalRepresentativeType { get; set; }

        public string FrthBOThirdLegalRepresentativeType { get; set; }

        public string FrthBOFourthLegalRepresentativeType { get; set; }

        /// <summary>
        /// Four country-of-birth strings. The first has no ordinal suffix, and the rest use 2nd,
        /// 3rd and 4th.
        /// </summary>
        public string CountryOfBirth { get; set; }

        public string CountryOfBirth2nd { get; set; }

        public string CountryOfBirth3rd { get; set; }

        public string CountryOfBirth4th { get; set; }

        /// <summary>
        /// Later additions keep strict flag-then-amount order. For example, PChoiceEquitiesFund50
        /// to 57 are eight pairs, each flag directly followed by its value.
        /// </summary>
        public bool EquitiesEnergyFund5 { get; set; }

        public string EquitiesEnergyFundValue5 { get; set; }

        public bool PChoiceDiversifiedFund24 { get; set; }

        public string PChoiceDiversifiedFundValue24 { get; set; }

        public bool PChoiceEquitiesFund50 { get; set; }

        public string PChoiceEquitiesFundValue50 { get; set; }

        public bool PChoiceEquitiesFund51 { get; set; }

        public string PChoiceEquitiesFundValue51 { get; set; }

        public bool PChoiceEquitiesFund52 { get; set; }

        public string PChoiceEquitiesFundValue52 { get; set; }

        public bool PChoiceEquitiesFund53 { get; set; }

        public string PChoiceEquitiesFundValue53 { get; set; }

        public bool PChoiceEquitiesFund54 { get; set; }

        public string PChoiceEquitiesFundValue54 { get; set; }

        public bool PChoiceEquitiesFund55 { get; set; }

        public string PChoiceEquitiesFundValue55 { get; set; }

        public bool PChoiceEquitiesFund56 { get; set; }

        public string PChoiceEquitiesFundValue56 { get; set; }

        public bool PChoiceEquitiesFund57 { get; set; }

        public string PChoiceEquitiesFundValue57 { get; set; }

        /// <summary>
        /// Five global equity pairs numbered 13 to 17, with the same flag-then-amount order and the
        /// same lack of any check that an amount accompanies a true flag.
        /// </summary>
        public bool EquitiesGlobalFund13 { get; set; }

        public string EquitiesGlobalFundValue13 { get; set; }

        public bool EquitiesGlobalFund14 { get; set; }

        public string EquitiesGlobalFundValue14 { get; set; }

        public bool EquitiesGlobalFund15 { get; set; }

        public string EquitiesGlobalFundValue15 { get; set; }

        public bool EquitiesGlobalFund16 { get; set; }

        public string EquitiesGlobalFundValue16 { get; set; }

        public bool EquitiesGlobalFund17 { get; set; }

        public string EquitiesGlobalFundValue17 { get; set; }
    }
}
