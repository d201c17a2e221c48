/*
 * Holds the data of one workflow form as plain settable properties: company legal representatives,
 * tax residence and TIN entries, FATCA and CRS classifications with up to four controlling
 * persons, up to four new beneficiaries, the premium split across fund types, financial manager
 * and custodian bank contacts, charges, and asset-class ranges for the investment strategy. No
 * method here reads, derives or checks any value, so every rule about consistency lives outside
 * these declarations. Repeated people are numbered blocks of identical fields rather than
 * collections, and most blocks end with a string marker that starts as "add-no". Most strings
 * start empty, every DateTime starts at construction time, and every bool starts false.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Assignment Donation and Pledge of the contract
    /// </summary>
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Legal representative block with the "3rd3" suffix. It has the same shape as every other
        /// representative block: surname, first name, first-name flag, street, postcode and town,
        /// country, birth date, nationality and extent of signing power. Strings start as
        /// string.Empty, so an untouched field reads as "" rather than null and can be passed to
        /// string methods without a null check.
        /// </summary>
        public string CompanyActivitySurname3rd3 { get; set; } = string.Empty;
        public string CompanyActivityFirstName3rd3 { get; set; } = string.Empty;
        /// <summary>
        /// The first-name flag sits beside the first name and starts false. Nothing in this class
        /// clears or fills CompanyActivityFirstName3rd3 when the flag changes, so both values are
        /// stored as set.
        /// </summary>
        public bool CoAcIsFirstNameApplicable3rd3 { get; set; }
        public string CompanyActivityStreetNameAndNumber3rd3 { get; set; } = string.Empty;
        public string CompanyActivityPostcodeAndTownCity3rd3 { get; set; } = string.Empty;
        public string CompanyActivityCountry3rd3 { get; set; } = string.Empty;
        /// <summary>
        /// DateTime.Now runs once per instance when the object is built, so an unfilled birth date
        /// holds the local creation time rather than a blank. Because DateTime is not nullable, a
        /// date never entered cannot be told apart from one entered as that same moment.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3rd3 { get; set; } = DateTime.Now;
        public string CompanyActivityNationality3rd3 { get; set; } = string.Empty;
        public string CompanyActivityExtentOfPowerOfSignature3rd3 { get; set; } = string.Empty;
        /// <summary>
        /// The choice to add another representative is a string, not a bool, so checks must compare
        /// the exact text; a fresh instance holds "add-no". The "4th3" block below is the one this
        /// marker stands beside.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative3rd3 { get; set; } = "add-no";
        public string CompanyActivitySurname4th3 { get; set; } = string.Empty;
        public string CompanyActivityFirstName4th3 { get; set; } = string.Empty;
        public bool CoAcIsFirstNameApplicable4th3 { get; set; }
        public string CompanyActivityStreetNameAndNumber4th3 { get; set; } = string.Empty;
        public string CompanyActivityPostcodeAndTownCity4th3 { get; set; } = string.Empty;
        public string CompanyActivityCountry4th3 { get; set; } = string.Empty;
        public DateTime CompanyActivityDateOfBirth4th3 { get; set; } = DateTime.Now;
        public string CompanyActivityNationality4th3 { get; set; } = string.Empty;
        /// <summary>
        /// No add-another marker follows the "4th3" block, so this chain of representatives stops
        /// at four people.
        /// </summary>
        public string CompanyActivityExtentOfPowerOfSignature4th3 { get; set; } = string.Empty;

        /// <summary>
        /// Tax residence entries come in three numbered sets (One, Two, Three), each with a
        /// country, a TIN, a TIN-unavailable option and a reason. The reason fields of the second
        /// and third sets carry "2" and "3" before the trailing 4.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryOne4 { get; set; } = string.Empty;
        public string ADPTIFirstDeclarantTINOne4 { get; set; } = string.Empty;
        /// <summary>
        /// The TIN and its unavailable option are separate strings. Nothing here stops both from
        /// being filled or both from being left empty.
        /// </summary>
        public string ADPTIFirstDeclarantTINUnavailableOptionOne4 { get; set; } = string.Empty;
        public string ADPTIBankChoiceReason4 { get; set; } = string.Empty;
        /// <summary>
        /// Only the first tax residence set has this confirmation flag, and it starts false.
        /// </summary>
        public bool ADPTIPolicyholderTINConfirmation4 { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryTwo4 { get; set; } = string.Empty;
        public string ADPTIFirstDeclarantTINTwo4 { get; set; } = string.Empty;
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo4 { get; set; } = string.Empty;
        public string ADPTIBankChoiceReason24 { get; set; } = string.Empty;
        public string ADPTIFirstDeclarantTaxResidenceCountryThree4 { get; set; } = string.Empty;
        public string ADPTIFirstDeclarantTINThree4 { get; set; } = string.Empty;
        public string ADPTIFirstDeclarantTINUnavailableOptionThree4 { get; set; } = string.Empty;
        public string ADPTIBankChoiceReason34 { get; set; } = string.Empty;
        /// <summary>
        /// The default is "p-add-no", not the "add-no" used by every other marker in this class.
        /// Code that tests markers against one shared literal would treat a fresh instance of this
        /// field differently.
        /// </summary>
        public string ADPTIAdditionalPremiumAddAnotherPolicyholder4 { get; set; } = "p-add-no";

        /// <summary>
        /// FATCA classification and the GIIN strings for the reporting, participating, registered,
        /// sponsored and exempt cases are free text. No GIIN format is checked here.
        /// </summary>
        public string ADPFATCAEntityClassification4 { get; set; } = string.Empty;
        public string ADPFATCAFinancialInstitutions4 { get; set; } = string.Empty;
        public string ADPCompanyActivityGiinReporting4 { get; set; } = string.Empty;
        public string ADPCompanyActivityGiinParticipating4 { get; set; } = string.Empty;
        public string ADPCompanyActivityGiinRegistered4 { get; set; } = string.Empty;
        public string ADPCompanyActivityGiinSponsored4 { get; set; } = string.Empty;
        public string ADPFATCANonFinancialEntity4 { get; set; } = string.Empty;
        public string ADPCompanyActivityGiinExempt4 { get; set; } = string.Empty;

        public string ADPCRSAEOIStandardsEntity4 { get; set; } = string.Empty;
        public string ADPCrcAeolTaxCrsFinancial4 { get; set; } = string.Empty;
        public string ADPCrcAeolNonFinancialEntityType4 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1FamilyName4 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1FirstName4 { get; set; } = string.Empty;
        /// <summary>
        /// The explicit "= false" gives the same value a bool gets by default. It has no effect
        /// beyond that.
        /// </summary>
        public bool ADPCrcAeolIsFirstNameApplicable4 { get; set; } = false;
        /// <summary>
        /// Like the other dates, this starts at the moment the instance is created, not empty.
        /// </summary>
        public DateTime ADPCrcAeolDateOfBirth4 { get; set; } = DateTime.Now;
        public string ADPCrcAeolCp1PlaceOfBirth4 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1Address4 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1CityTown4 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1PostalCode4 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1Country4 { get; set; } = string.Empty;
        /// <summary>
        /// Each of the three legal-form choices is a Visible bool paired with a string value, and
        /// every Visible flag starts false. Setting a flag does not clear or fill the paired
        /// string.
        /// </summary>
        public bool ADPCrcAeolLegalPersonVisible4 { get; set; }
        public string ADPCrcAeolLegalPerson4 { get; set; } = string.Empty;
        public bool ADPCrcAeolLegalArrangementTrustVisible4 { get; set; }
        /// <summary>
        /// Name prefixes vary inside these blocks ("Aeol" and "Aeo", "Cp1" and "CP3"), so code that
        /// reaches these properties by name, for example through reflection or a serializer map,
        /// must use the exact forms shown.
        /// </summary>
        public string ADPCrcAeoLegalArrangementTrust4 { get; set; } = string.Empty;
        public bool ADPCrcAeolLegalArrangementOtherVisible4 { get; set; }
        public string ADPCrcAeoLegalArrangementOther4 { get; set; } = string.Empty;
        /// <summary>
        /// This marker stands beside the second controlling person block and starts as "add-no".
        /// </summary>
        public string ADPCrcAeolAddAnotherControllingPerson4 { get; set; } = "add-no";

        // Second Controlling Person - 2

        public string ADPCrcAeolCp1FamilyNameC24 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1FirstNameC24 { get; set; }= string.Empty;
        public bool ADPCrcAeolIsFirstNameApplicable2nd4 { get; set; } = false;
        public DateTime ADPCrcAeolDateOfBirthC24 { get; set; } = DateTime.Now;
        public string ADPCrcAeolCp2PlaceOfBirth4 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1AddressC24 { get; set; }= string.Empty;
        public string ADPCrcAeolCp1CityTownC24 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1PostalCodeC24 { get; set; } = string.Empty;
        public string ADPCrcAeolCp1CountryC24 { get; set; } = string.Empty;
        /// <summary>
        /// The three Visible flags of the second person mirror those of the first person and also
        /// start false.
        /// </summary>
        public bool ADPCrcAeolLegalPersonC2Visible4 { get; set; } 
        public string ADPCrcAeolLegalPersonC24 { get; set; } = string.Empty;
        public bool ADPCrcAeoLegalArrangementTrustC2Visible4 { get; set; } 
        public string ADPCrcAeoLegalArrangementTrustC24 { get; set; } = string.Empty;
        public bool ADPCrcAeolLegalArrangementOtherC2Visible4 { get; set; }
        public string ADPCrcAeoLegalArrangementOtherC24 { get; set; } = string.Empty;
        /// <summary>
        /// This marker stands beside the third controlling person block.
        /// </summary>
        public string ADPCrcAeolAddThirdControllingPerson4 { get; set; } = "add-no";

        // Third Controlling Person - 3
        public string ADPCrcAeolCP3FamilyName4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP3FirstName4 { get; set; } = string.Empty;
        public bool ADPCrcAeolIsFirstNameApplicable3rd4 { get; set; } = false;
        public DateTime ADPCrcAeolCP3DateOfBirth4 { get; set; } = DateTime.Now;
        public string ADPCrcAeolCP3PlaceOfBirth4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP3Address4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP3CityTown4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP3PostalCode4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP3Country4 { get; set; } = string.Empty;
        public bool ADPCrcAeolCP3LegalPersonVisible4 { get; set; }
        public string ADPCrcAeolCP3LegalPerson4 { get; set; } = string.Empty;
        public bool ADPCrcAeolCP3LegalArrangementTrustVisible4 { get; set; } 
        public string ADPCrcAeolCP3LegalArrangementTrust4 { get; set; } = string.Empty;
        public bool ADPCrcAeolCP3LegalArrangementOtherVisible4 { get; set; } 
        public string ADPCrcAeolCP3LegalArrangementOther4 { get; set; } = string.Empty;
        /// <summary>
        /// This marker stands beside the fourth controlling person block and starts as "add-no".
        /// </summary>
        public string ADPCrcAeolAddFourthControllingPerson4 { get; set; } = "add-no";

        // Fourth Controlling Person - 4
        public string ADPCrcAeolCP4FamilyName4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP4FirstName4 { get; set; } = string.Empty;
        public bool ADPCrcAeolIsFirstNameApplicable4th4 { get; set; } = false;
        public DateTime ADPCrcAeolCP4DateOfBirth4 { get; set; } = DateTime.Now;
        public string ADPCrcAeolCP4PlaceOfBirth4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP4Address4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP4CityTown4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP4PostalCode4 { get; set; } = string.Empty;
        public string ADPCrcAeolCP4Country4 { get; set; } = string.Empty;
        public bool ADPCrcAeolCP4LegalPersonVisible4 { get; set; }
        public string ADPCrcAeolCP4LegalPerson4 { get; set; } = string.Empty;
        public bool ADPCrcAeolCP4LegalArrangementTrustVisible4 { get; set; }
        public string ADPCrcAeolCP4LegalArrangementTrust4 { get; set; } = string.Empty;
        public bool ADPCrcAeolCP4LegalArrangementOtherVisible4 { get; set; }
        public string ADPCrcAeolCP4LegalArrangementOther4 { get; set; } = string.Empty;

        /// <summary>
        /// Provisions for joint policyholders are a single free-text string.
        /// </summary>
        public string ADPCrcAeolProvisionsRegardingJointPolicyholders4 { get; set; } = string.Empty;


        /// <summary>
        /// The incorporation date starts at construction time, like the birth dates.
        /// </summary>
        public DateTime ADPDateOfBirthIncorporation4 { get; set; } = DateTime.Now;

        /// <summary>
        /// Turnover, employee count and principal share are strings, so "" means nothing was
        /// entered. A value such as "1,200" is kept as typed and never parsed here.
        /// </summary>
        public string ADPCACompanyPurpose4 { get; set; } = string.Empty;
        public string ADPCATurnoverLastFinancialYear4 { get; set; } = string.Empty;
        public string ADPCANumberOfEmployee4 { get; set; } = string.Empty;
        public string ADPCAPrincipalShare4 { get; set; } = string.Empty;

        /// <summary>
        /// This is the first legal representative block of the "4" series and has no ordinal in its
        /// names.
        /// </summary>
        public string CompanyActivitySurname4 { get; set; } = string.Empty;
        public string CompanyActivityFirstName4 { get; set; } = string.Empty;
        public bool CoAcIsFirstNameApplicable4 { get; set; }
        public string CompanyActivityStreetNameAndNumber4 { get; set; } = string.Empty;
        public string CompanyActivityPostcodeAndTownCity4 { get; set; } = string.Empty;
        public string CompanyActivityCountry4 { get; set; } = string.Empty;
        public DateTime CompanyActivityDateOfBirth4 { get; set; } = DateTime.Now;
        public string CompanyActivityNationality4 { get; set; } = string.Empty;
        public string CompanyActivityExtentOfPowerOfSignature4 { get; set; } = string.Empty;
        /// <summary>
        /// CompanyActivityAddAnother4 starts as string.Empty, while the later representative
        /// markers start as "add-no". On a fresh instance a check for "add-no" is true for the
        /// later markers and false for this one.
        /// </summary>
        public string CompanyActivityAddAnother4 { get; set; } = string.Empty;

        // 2nd Member change

        public string CompanyActivitySurnameR24 { get; set; } = string.Empty;
        public string CompanyActivityFirstNameR24 { get; set; } = string.Empty;
        public bool CoAcIsFirstNameApplicable2nd4 { get; set; } = false;
        public string CompanyActivityStreetNameAndNumberR24 { get; set; } = string.Empty;
        public string CompanyActivityPostcodeAndTownCityR24 { get; set; } = string.Empty;
        public string CompanyActivityCountryR24 { get; set; } = string.Empty;
        public DateTime CompanyActivityDateOfBirthR24 { get; set; } = DateTime.Now;
        public string CompanyActivityNationalityR24 { get; set; } = string.Empty;
        public string CompanyActivityExtentOfPowerOfSignatureR24 { get; set; } = string.Empty;
        /// <summary>
        /// This marker stands beside the "3rd4" representative block.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd4 { get; set; } = "add-no";

        /// <summary>
        /// The third representative has the same fields and defaults as the first.
        /// </summary>
        public string CompanyActivitySurname3rd4 { get; set; } = string.Empty;
        public string CompanyActivityFirstName3rd4 { get; set; } = string.Empty;
        public bool CoAcIsFirstNameApplicable3rd4 { get; set; } = false;
        public string CompanyActivityStreetNameAndNumber3rd4 { get; set; } = string.Empty;
        public string CompanyActivityPostcodeAndTownCity3rd4 { get; set; } = string.Empty;
        public string CompanyActivityCountry3rd4 { get; set; } = string.Empty;
        public DateTime CompanyActivityDateOfBirth3rd4 { get; set; } = DateTime.Now;
        public string CompanyActivityNationality3rd4 { get; set; } = string.Empty;
        public string CompanyActivityExtentOfPowerOfSignature3rd4 { get; set; } = string.Empty;
        /// <summary>
        /// This marker stands beside the "4th4" representative block.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative3rd4 { get; set; } = "add-no";

        /// <summary>
        /// The fourth representative of this series has no own marker after it. Its block is
        /// followed by the AddAnotherADP markers.
        /// </summary>
        public string CompanyActivitySurname4th4 { get; set; } = string.Empty;
        public string CompanyActivityFirstName4th4 { get; set; } = string.Empty;
        public bool CoAcIsFirstNameApplicable4th4 { get; set; } = false;
        public string CompanyActivityStreetNameAndNumber4th4 { get; set; } = string.Empty;
        public string CompanyActivityPostcodeAndTownCity4th4 { get; set; } = string.Empty;
        public string CompanyActivityCountry4th4 { get; set; } = string.Empty;
        public DateTime CompanyActivityDateOfBirth4th4 { get; set; } = DateTime.Now;
        public string CompanyActivityNationality4th4 { get; set; } = string.Empty;
        public string CompanyActivityExtentOfPowerOfSignature4th4 { get; set; } = string.Empty;
        /// <summary>
        /// Four more markers all start as "add-no". Nothing in this class ties any one of them to a
        /// particular block, so their meaning depends entirely on the code that reads them.
        /// </summary>
        public string AddAnotherADP { get; set; } = "add-no";
        public string AddAnotherADP2 { get; set; } = "add-no";
        public string AddAnotherADP3 { get; set; } = "add-no";
        public string AddAnotherADP4 { get; set; } = "add-no";

        /// <summary>
        /// The new beneficiary clause is a single free-text string, kept apart from the structured
        /// beneficiary blocks.
        /// </summary>
        public string ADPNewBeneficiaryClause { get; set; } = string.Empty;

        /// <summary>
        /// This is the first new beneficiary. Rank and percentage are strings, so values such as
        /// "60" and "40" across blocks are never summed or checked against 100 here.
        /// </summary>
        public string ADPNewBeneficiaryTitle { get; set; } = string.Empty;
        public string ADPNewBeneficiaryRank { get; set; } = string.Empty;
        public string ADPNewBeneficiaryPercentage { get; set; } = string.Empty;
        public string ADPNewBeneficiarySurname { get; set; } = string.Empty;
        public string ADPNewBeneficiaryFirstName { get; set; } = string.Empty;
        public string ADPNewBeneficiaryStreetNameNumber { get; set; } = string.Empty;
        public string ADPNewBeneficiaryPostCodeTown { get; set; } = string.Empty;
        public string ADPNewBeneficiaryCountry { get; set; } = string.Empty;
        /// <summary>
        /// A beneficiary birth date starts at construction time, not empty.
        /// </summary>
        public DateTime ADPNewBeneficiaryDateOfBirth { get; set; } = DateTime.Now;
        public string ADPNewBeneficiaryPlaceOfBirth { get; set; } = string.Empty;
        public string ADPNewBeneficiaryNationality { get; set; } = string.Empty;
        public string ADPNewBeneficiaryRelationToTheFormer { get; set; } = string.Empty;
        /// <summary>
        /// This marker stands beside the second beneficiary block and starts as "add-no".
        /// </summary>
        public string ADPNewBeneficiaryAddAnotherBeneficiary { get; set; } = "add-no";

        /// <summary>
        /// The second beneficiary repeats the first block's fields with a "2nd" suffix and the same
        /// defaults.
        /// </summary>
        public string ADPNewBeneficiaryTitle2nd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryRank2nd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryPercentage2nd { get; set; } = string.Empty;
        public string ADPNewBeneficiarySurname2nd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryFirstName2nd { get; set; }= string.Empty;
        public string ADPNewBeneficiaryStreetNameNumber2nd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryPostCodeTown2nd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryCountry2nd { get; set; } = string.Empty;
        public DateTime ADPNewBeneficiaryDateOfBirth2nd { get; set; } = DateTime.Now;
        public string ADPNewBeneficiaryPlaceOfBirth2nd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryNationality2nd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryRelationToTheFormer2nd { get; set; } = string.Empty;
        /// <summary>
        /// This marker stands beside the third beneficiary block.
        /// </summary>
        public string ADPNewBeneficiaryAddAnotherBeneficiary2nd { get; set; } = "add-no";

        /// <summary>
        /// The third beneficiary repeats the same fields with a "3rd" suffix.
        /// </summary>
        public string ADPNewBeneficiaryTitle3rd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryRank3rd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryPercentage3rd { get; set; } = string.Empty;
        public string ADPNewBeneficiarySurname3rd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryFirstName3rd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryStreetNameNumber3rd { get; set; }= string.Empty;
        public string ADPNewBeneficiaryPostCodeTown3rd { get; set; }= string.Empty;
        public string ADPNewBeneficiaryCountry3rd { get; set; } = string.Empty;
        public DateTime ADPNewBeneficiaryDateOfBirth3rd { get; set; } = DateTime.Now;
        public string ADPNewBeneficiaryPlaceOfBirth3rd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryNationality3rd { get; set; } = string.Empty;
        public string ADPNewBeneficiaryRelationToTheFormer3rd { get; set; } = string.Empty;
        /// <summary>
        /// This marker stands beside the fourth beneficiary block.
        /// </summary>
        public string ADPNewBeneficiaryAddAnotherBeneficiary3rd { get; set; } = "add-no";

        /// <summary>
        /// The fourth beneficiary has no marker after its block, so the beneficiary chain stops at
        /// four.
        /// </summary>
        public string ADPNewBeneficiaryTitle4th { get; set; } = string.Empty;
        public string ADPNewBeneficiaryRank4th { get; set; } = string.Empty;
        public string ADPNewBeneficiaryPercentage4th { get; set; } = string.Empty;
        public string ADPNewBeneficiarySurname4th { get; set; } = string.Empty;
        public string ADPNewBeneficiaryFirstName4th { get; set; } = string.Empty;
        public string ADPNewBeneficiaryStreetNameNumber4th { get; set; } = string.Empty;
        public string ADPNewBeneficiaryPostCodeTown4th { get; set; } = string.Empty;
        public string ADPNewBeneficiaryCountry4th { get; set; } = string.Empty;
        public DateTime ADPNewBeneficiaryDateOfBirth4th { get; set; } = DateTime.Now;
        public string ADPNewBeneficiaryPlaceOfBirth4th { get; set; } = string.Empty;
        public string ADPNewBeneficiaryNationality4th { get; set; } = string.Empty;
        public string ADPNewBeneficiaryRelationToTheFormer4th { get; set; } = string.Empty;

        /// <summary>
        /// Fund category and premium amount are strings, so amounts are held exactly as entered.
        /// </summary>
        public string SICFundCategory { get; set; } = string.Empty;
        public string SICPremiumAmount { get; set; } = string.Empty;
        /// <summary>
        /// A dedicated-fund flag is followed by four amount and percent pairs. Both halves of each
        /// pair are stored, and neither is derived from the other or from SICPremiumAmount here.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; }
        public string FirstDedicatedFundAmountValue { get; set; } = string.Empty;
        public string FirstDedicatedFundPercentValue { get; set; } = string.Empty;
        public string SecondDedicatedFundAmountValue { get; set; } = string.Empty;
        public string SecondDedicatedFundPercentValue { get; set; } = string.Empty;
        public string ThirdDedicatedFundAmountValue { get; set; } = string.Empty;
        public string ThirdDedicatedFundPercentValue { get; set; } = string.Empty;
        public string FourthDedicatedFundAmountValue { get; set; } = string.Empty;
        public string FourthDedicatedFundPercentValue { get; set; } = string.Empty;

        /// <summary>
        /// The specialised-insurance flag and its four amount and percent pairs follow the same
        /// pattern as the dedicated-fund pairs.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; }
        public string FirstFASAmountValue { get; set; } = string.Empty;
        public string FirstFASPercentValue { get; set; } = string.Empty;
        public string SecondFASAmountValue { get; set; } = string.Empty;
        public string SecondFASPercentValue { get; set; } = string.Empty;
        public string ThirdFASAmountValue { get; set; } = string.Empty;
        public string ThirdFASPercentValue { get; set; } = string.Empty;
        public string FourthFASAmountValue { get; set; } = string.Empty;
        public string FourthFASPercentValue { get; set; } = string.Empty;

        /// <summary>
        /// The external and internal fund split has a single amount and percent pair.
        /// </summary>
        public bool PAExternalAndInternalFundStatus { get; set; }
        public string ExternalAndInternalFundAmountValue { get; set; } = string.Empty;
        public string ExternalAndInternalFundPercentValue { get; set; } = string.Empty;
        /// <summary>
        /// FundDedicated, FundExternalInternal and FundEvbeRo are independent bools that all start
        /// false. Nothing here keeps them mutually exclusive, so any combination can be stored.
        /// </summary>
        public bool FundDedicated { get; set; } 
        public bool FundExternalInternal { get; set; } 
        public bool FundEvbeRo { get; set; } 
        /// <summary>
        /// Two more bool flags start false and are not tied to any other field in this class.
        /// </summary>
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        /// <summary>
        /// PAFirstDedicatedFundPercentValue is a separate property from
        /// FirstDedicatedFundPercentValue. Setting one leaves the other unchanged.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue { get; set; } = string.Empty;
        public bool PASelfManagementPolicyHolder { get; set; }

        /// <summary>
        /// Financial manager contact strings start empty. PAcountry is paired with PAOtherCountry
        /// for a value outside the given choices.
        /// </summary>
        public string PAFinancialManagerName { get; set; }= string.Empty;
        public string PAFinancialManagerStreetNameAndNumber { get; set; }= string.Empty;
        public string PAFinancialManagerPostCodeAndTown { get; set; }= string.Empty;
        public string PAcountry { get; set; } = string.Empty;
        public string PAOtherCountry { get; set; } = string.Empty;
        public string PAFinancialManagerContactPersonName { get; set; } = string.Empty;
        public string PAFinancialManagerContactPersonFirstName { get; set; } = string.Empty;
        /// <summary>
        /// The first-name flag of the contact person starts false and is spelled as shown, which
        /// code reaching it by name must match.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; } 
        public string PAFinancialManagerContactPersonTelephone { get; set; } = string.Empty;
        /// <summary>
        /// Each contact channel (telephone, mobile, email, fax) has its own bool beside the value
        /// string. The flags start false and are never checked against the values here.
        /// </summary>
        public bool IsContractTelephoneAvailable { get; set; } 
        public string PAFinancialManagerContactPersonMobile { get; set; } = string.Empty;
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; } 
        public string PAFinancialManagerContactPersonEmail { get; set; } = string.Empty;
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; } 
        public string PAFinancialManagerContactPersonFax { get; set; } = string.Empty;
        public bool FirstContactPersonFaxNotAvailable { get; set; } 
        /// <summary>
        /// The custodian bank strings have no initializer, so on a fresh instance they are null,
        /// unlike the financial manager strings above. Code reading them must allow for null.
        /// </summary>
        public string PACustodianBankName { get; set; } 
        public string PACustodianBankStreetNameAndNumber { get; set; }
        public string PACustodianBankPostCodeAndTown { get; set; }
        public string PAcustodyCountry { get; set; }
        public string PAcustodyCountryOther { get; set; }
        public string PACustodianBankContactPersonName { get; set; }
        public string PACustodianBankContactPersonFirstName { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }
        public string PACustodianBankContactPersonTelephone { get; set; }
        /// <summary>
        /// The custodian channel flags are plain bools that start false, even though their paired
        /// strings start null.
        /// </summary>
        public bool IsContractSecondTelephoneAvailable { get; set; } 
        public string PACustodianBankContactPersonMobile { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; } 
        public string PACustodianBankContactPersonEmail { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; } 
        public string PACustodianBankContactPersonFax { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; } 
        /// <summary>
        /// Each charge type (investment management, custody, all-in fee) is a bool beside a
        /// percentage string. The percentage is stored whether or not its flag is set.
        /// </summary>
        public bool IsInvestmentManagement { get; set; } 
        public string PCFinancialManagementChargePercentage { get; set; }= string.Empty;
        public bool IsCustodyCharges { get; set; } 
        public string PCCustodyChargePercentage { get; set; }= string.Empty;
        public bool IsAllFees { get; set; } 
        public string PCAllInFee { get; set; }= string.Empty;
        /// <summary>
        /// Two separate instruction strings exist, and neither is copied into the other.
        /// </summary>
        public string ChargesSpecificInstruction { get; set; }= string.Empty;
        public string PCSpecificInstruction { get; set; }= string.Empty;
        /// <summary>
        /// PCcurrencyType is paired with PCother for a currency outside the given list.
        /// </summary>
        public string PCcurrencyType { get; set; } = string.Empty;
        public string PCother { get; set; } = string.Empty;
        /// <summary>
        /// Each asset class is a bool plus min and max percentage strings. Nothing checks min ≤
        /// max, so min "70" with max "30" is stored as given. Compared as strings, "9" orders after
        /// "10".
        /// </summary>
        public bool IsFixedIncomeBond { get; set; } 
        public string PCBondMinPercentage { get; set; }= string.Empty;
        public string PCBondMaxPercentage { get; set; }= string.Empty;
        public bool IsEquitiesEquities { get; set; } 
        public string PCEquitiesMinPercentage { get; set; }= string.Empty;
        public string PCEquitiesMaxPercentage { get; set; }= string.Empty;
        public bool IsInvestmenetFundBonds { get; set; } 
        public string PCBondsFundMinPercentage { get; set; }= string.Empty;
        public string PCBondsFundMaxPercentage { get; set; }= string.Empty;
        public bool IsInvestmenetFundEquities { get; set; } 
        public string PCEquityFundMinPercentage { get; set; }= string.Empty;
        public string PCEquityFundMaxPercentage { get; set; }= string.Empty;
        public bool IsInvestmenetFundMoneyMarket { get; set; } 
        public string PCMoneyMarketFundMinPercentage { get; set; }= string.Empty;
        public string PCMoneyMarketFundMaxPercentage { get; set; }= string.Empty;
        public bool IsAlternativeHedgeFunds { get; set; } 
        public string PCHedgeFundMinPercentage { get; set; }= string.Empty;
        public string PCHedgeFundMaxPercentage { get; set; }= string.Empty;
        /// <summary>
        /// The self-management strategy flag stands alone and starts false.
        /// </summary>
        public bool PCSelfManagementStrategyAssests { get; set; }

        /// <summary>
        /// The alternative asset classes (commodity, private equity, real estate) follow the same
        /// bool plus min and max pattern.
        /// </summary>
        public bool IsAlternativeCommodity { get; set; } 
        public string PCCommodityFundMinPercentage { get; set; }= string.Empty;
        public string PCCommodityFundMaxPercentage { get; set; }= string.Empty;
        public bool IsAlternativePrivate { get; set; } 
        public string PCPrivateEquityFundMinPercentage { get; set; }= string.Empty;
        public string PCPrivateEquityFundMaxPercentage { get; set; }= string.Empty;
        public bool IsAlternativeRealEstate { get; set; } 
        public string PCRealStateFundMinPercentage { get; set; }= string.Empty;
        public string PCRealStateFundMaxPercentage { get; set; }= string.Empty;
        /// <summary>
        /// IsOtherAssetInfrastructure has no percentage pair, unlike the other classes, so only the
        /// choice itself is recorded.
        /// </summary>
        public bool IsOtherAssetInfrastructure { get; set; } 
        /// <summary>
        /// Cash follows the standard pattern of a flag with min and max percentage strings.
        /// </summary>
        public bool IsCashCurrent { get; set; } 
        public string PCCashMinPercentage { get; set; }= string.Empty;
        public string PCCashMaxPercentage { get; set; }= string.Empty;
        /// <summary>
        /// addSpecificAssets starts empty and is spelled with a lower-case first letter, which code
        /// reaching it by name must match.
        /// </summary>
        public string addSpecificAssets { get; set; }= string.Empty;
        /// <summary>
        /// The self-management adviser address and contact strings all start empty.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }= string.Empty;
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }= string.Empty;
        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }= string.Empty;
        public string PASelfManagementCountry { get; set; }= string.Empty;
        public string PCSelfManagementContactPersonName { get; set; }= string.Empty;
        public string PCSelfManagementContactPersonFirstName { get; set; }= string.Empty;

        /// <summary>
        /// This is a nullable bool that starts null, so it has three states: unanswered, true and
        /// false. The other NotApplicable flags are plain bools that start false.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable { get; set; } 
        public string PCSelfManagementContactPersonTelephone { get; set; }= string.Empty;
        public bool IsSelfTelephoneAvailable { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }= string.Empty;
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; } 
        public string PCSelfManagementContactPersonEmail { get; set; }= string.Empty;
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; } 
        public string PCSelfManagementContactPersonFax { get; set; }= string.Empty;
        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; } 
        /// <summary>
        /// Adviser charges for the dedicated fund are a single string.
        /// </summary>
        public string PCSelfManagementAdviserChargesDedicatedFund { get; set; }= string.Empty;
        /// <summary>
        /// The same, different and upload strategy choices are three independent bools. All start
        /// false, and none of them clears the others.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy { get; set; } 
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; } 
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; } 

        /// <summary>
        /// The different strategy ranges mirror the PC asset-class fields with a PCSelfManagement
        /// prefix. Same types, defaults and lack of min and max checks.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; } 
        public string PCSelfManagementBondMinPercentage { get; set; }= string.Empty;
        public string PCSelfManagementBondMaxPercentage { get; set; }= string.Empty;
        public bool IsDifferentInvestmentEquities { get; set; } 
        public string PCSelfManagementEquitiesMinPercentage { get; set; }= string.Empty;
        public string PCSelfManagementEquitiesMaxPercentage { get; set; }= string.Empty;
        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; } 
        public string PCSelfManagementBondsFundMinPercentage { get; set; }= string.Empty;
        public string PCSelfManagementBondsFundMaxPercentage { get; set; }= string.Empty;
        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; } 
        public string PCSelfManagementEquityFundMinPercentage { get; set; }= string.Empty;
        public string PCSelfManagementEquityFundMaxPercentage { get; set; }= string.Empty;
        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; } 
        public string PCSelfManagementMoneyMarketFundMinPercentage { get; set; }= string.Empty;
        public string PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }= string.Empty;
        public bool IsDifferentInvestmentAlternateHedge { get; set; } 
        public string PCSelfManagementHedgeFundMinPercentage { get; set; }= string.Empty;
        public string PCSelfManagementHedgeFundMaxPercentage { get; set; } = string.Empty;
        public bool IsDifferentInvestmentAlternateCommodity { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage { get; set; } = string.Empty;
        public string PCSelfManagementCommodityFundMaxPercentage { get; set; } = string.Empty;
        public bool IsDifferentInvestmentAlternatePrivate { get; set; } 
        public string PCSelfManagementPrivateEquityFundMinPercentage { get; set; } = string.Empty;
        public string PCSelfManagementPrivateEquityFundMaxPercentage { get; set; } = string.Empty;
        public bool IsDifferentInvestmentAlternateReal { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage { get; set; } = string.Empty;
        public string PCSelfManagementRealStateFundMaxPercentage { get; set; } = string.Empty;
        /// <summary>
        /// As with IsOtherAssetInfrastructure, IsDifferentInvestmentOther has no percentage pair.
        /// </summary>
        public bool IsDifferentInvestmentOther { get; set; }
        public bool IsDifferentInvestmentCash { get; set; }
        public string PCSelfManagementCashMinPercentage { get; set; } = string.Empty;
        public string PCSelfManagementCashMaxPercentage { get; set; } = string.Empty;
        /// <summary>
        /// Policyholder mail is a master flag plus three address options. Only the
        /// following-address option carries a value string.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail { get; set; } 
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; } 
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; } 
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; } 
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; } = string.Empty;
        /// <summary>
        /// Email, telephone and fax are each a flag with a value string. The value is kept whatever
        /// the flag says.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail { get; set; } 
        public string PCSelfManagementPolicyHolderEmailValue { get; set; } = string.Empty;
        public bool PCSelfManagementPolicyHolderTelephone { get; set; } 
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; } = string.Empty;
        public bool PCSelfManagementPolicyHolderFax { get; set; } 
        public string PCSelfManagementPolicyHolderFaxValue { get; set; } = string.Empty;
        /// <summary>
        /// COFIsExternal and COFIsInternal are separate bools, so both can be true or both false at
        /// once.
        /// </summary>
        public bool COFIsExternal { get; set; } 
        public bool COFIsInternal { get; set; } 
        /// <summary>
        /// Nine fixed internal collective fund choices are numbered 1 to 9 and start empty. A tenth
        /// choice would need a new property, since these are not a collection.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue1 { get; set; } = string.Empty;
        public string PChoiceInternalCollectiveFundsValue2 { get; set; } = string.Empty;
        public string PChoiceInternalCollectiveFundsValue3 { get; set; } = string.Empty;
        public string PChoiceInternalCollectiveFundsValue4 { get; set; } = string.Empty;
        public string PChoiceInternalCollectiveFundsValue5 { get; set; } = string.Empty;
        public string PChoiceInternalCollectiveFundsValue6 { get; set; } = string.Empty;
        public string PChoiceInternalCollectiveFundsValue7 { get; set; } = string.Empty;
        public string PChoiceInternalCollectiveFundsValue8 { get; set; } = string.Empty;
        public string PChoiceInternalCollectiveFundsValue9 { get; set; } = string.Empty;
    }
}
