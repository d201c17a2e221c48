/*
 * Stores, as plain settable properties of SgVULApplicationProcess, the answers collected about
 * revocable and trust nominees, witnesses and trustees, and about the first and second life
 * insured: their other insurance, occupation, earnings, assets, liabilities, business holdings,
 * travel and hazardous pursuits. Repeated parties are laid out as fixed numbered slots of up to
 * four rather than as collections, and most slots after the first come with a string Add property
 * beside them. No property computes, validates or updates another, so totals, counts and Add flags
 * match their slot fields only if the code writing this entity sets them together. An unset value
 * keeps its initializer or language default: an empty string for initialized strings, null for
 * other strings, 0 for doubles, false for bools and DateTime.MinValue for dates.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Free text, so nothing here parses a share or checks that the revocable nominees' shares add
    /// up to any total.
    /// </summary>
    public string? ThirdRevocableNomineeShare { get; set; }


    //Add Fourth Revocable Nominee
    public string? AddFourthRevocableNominee { get; set; }
    //Fourth Revocable Nominee
    public string? FourthRevocableNomineeName { get; set; }
    /// <summary>
    /// Nothing links the fourth nominee's fields to AddFourthRevocableNominee, so only that flag
    /// records whether a fourth nominee was added; the fields themselves just stay null until
    /// assigned.
    /// </summary>
    public string? FourthRevocableNomineeIDNumber { get; set; }
    /// <summary>
    /// Kept as a separate field beside FourthRevocableNomineeIDNumber; neither is required by this
    /// class, so either, both or neither may be set.
    /// </summary>
    public string? FourthRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
    public string? FourthRevocableNomineeAddress { get; set; }
    /// <summary>
    /// A non-nullable DateTime, so an unset birth date reads as DateTime.MinValue rather than null;
    /// code must treat that value as not given to tell a missing date from a real one.
    /// </summary>
    public DateTime FourthRevocableNomineeDateOfBirth { get; set; }
    /// <summary>
    /// Stored as a string, while the trust nominees' shares below are doubles, so code that sums or
    /// compares shares must handle the two nominee kinds differently.
    /// </summary>
    public string? FourthRevocableNomineeShare { get; set; }

    //First Revocable Witness
    public string? FirstRevocableWitnessName { get; set; } = "";
    /// <summary>
    /// Witness strings start as an empty string on a new instance, whereas the nominee strings
    /// above start as null; since null can still be assigned, a blank check here should cover both.
    /// </summary>
    public string? FirstRevocableWitnessIDNumber { get; set; } = "";
    public string? FirstRevocableWitnessAddress { get; set; } = "";
    public string? FirstRevocableWitnessTelephoneNumber { get; set; } = "";

    //Second Revocable Witness
    //Add Second Revocable Witness
    public string? AddSecondRevocableWitness { get; set; }
    /// <summary>
    /// These second-witness fields are preset to an empty string whether or not
    /// AddSecondRevocableWitness is set, so an empty name alone does not show that the slot was
    /// declined.
    /// </summary>
    public string? SecondRevocableWitnessName { get; set; } = "";
    public string? SecondRevocableWitnessIDNumber { get; set; } = "";
    public string? SecondRevocableWitnessAddress { get; set; } = "";
    public string? SecondRevocableWitnessTelephoneNumber { get; set; } = "";

    //Third Revocable Witness
    //Add Third Revocable Witness
    public string? AddThirdRevocableWitness { get; set; }
    /// <summary>
    /// Same layout as the second witness, with AddThirdRevocableWitness as its own separate flag.
    /// </summary>
    public string? ThirdRevocableWitnessName { get; set; } = "";
    public string? ThirdRevocableWitnessIDNumber { get; set; } = "";
    public string? ThirdRevocableWitnessAddress { get; set; } = "";
    public string? ThirdRevocableWitnessTelephoneNumber { get; set; } = "";

    //Fourth Revocable Witness
    public string? AddFourthRevocableWitness { get; set; }
    /// <summary>
    /// Same layout again; the flags are independent strings, so nothing stops a fourth witness
    /// being flagged while the third is not.
    /// </summary>
    public string? FourthRevocableWitnessName { get; set; } = "";
    public string? FourthRevocableWitnessIDNumber { get; set; } = "";
    public string? FourthRevocableWitnessAddress { get; set; } = "";
    public string? FourthRevocableWitnessTelephoneNumber { get; set; } = "";

    //Trust Nomination
    public string? TrustNomination { get; set; }
    //First Trust Nominee
    public string? FirstTrustNomineeName { get; set; }
    /// <summary>
    /// The first trust nominee has no Add flag of its own; TrustNomination is the only switch that
    /// sits above this group.
    /// </summary>
    public string? FirstTrustNomineeIDNumber { get; set; }
    public string? FirstTrustNomineeAddress { get; set; }
    /// <summary>
    /// Unset dates read as DateTime.MinValue, as with the revocable nominees.
    /// </summary>
    public DateTime FirstTrustNomineeDateOfBirth { get; set; }
    public string? FirstTrustNomineeRelationship { get; set; }
    /// <summary>
    /// A double, so an unset share reads as 0, the same as an entered zero. For example, with
    /// shares of 60 and 40 set on the first two trust nominees and none on the others, a sum over
    /// all four gives 100.
    /// </summary>
    public double FirstTrustNomineeShare { get; set; }

    //Second Trust Nominee
    public string? AddSecondTrustNominee { get; set; }
    /// <summary>
    /// AddSecondTrustNominee is a nullable string rather than a bool, so its meaning rests on the
    /// exact text stored, which must match wherever it is set and tested.
    /// </summary>
    public string? SecondTrustNomineeName { get; set; }
    public string? SecondTrustNomineeIDNumber { get; set; }
    public string? SecondTrustNomineeAddress { get; set; }
    public DateTime SecondTrustNomineeDateOfBirth { get; set; }
    public string? SecondTrustNomineeRelationship { get; set; }
    /// <summary>
    /// Like the first trust nominee's share, any double is accepted here, including negative values
    /// or values above 100.
    /// </summary>
    public double SecondTrustNomineeShare { get; set; }

    //Third Trust Nominee
    public string? AddThirdTrustNominee { get; set; }
    public string? ThirdTrustNomineeName { get; set; }
    public string? ThirdTrustNomineeIDNumber { get; set; }
    public string? ThirdTrustNomineeAddress { get; set; }
    public DateTime ThirdTrustNomineeDateOfBirth { get; set; }
    public string? ThirdTrustNomineeRelationship { get; set; }
    public double ThirdTrustNomineeShare { get; set; }

    //Fourth Trust Nominee
    public string? AddFourthTrustNominee { get; set; }
    public string? FourthTrustNomineeName { get; set; }
    public string? FourthTrustNomineeIDNumber { get; set; }
    public string? FourthTrustNomineeAddress { get; set; }
    public DateTime FourthTrustNomineeDateOfBirth { get; set; }
    public string? FourthTrustNomineeRelationship { get; set; }
    public double FourthTrustNomineeShare { get; set; }

    //First Trust Appointment
    //First Trustee
    public string? FirstTrustee { get; set; } = "";
    /// <summary>
    /// FirstTrustee and FirstTrusteeName are two unrelated strings; setting one does not fill or
    /// check the other.
    /// </summary>
    public string? FirstTrusteeName { get; set; } = "";
    public string? FirstTrusteeIDNumber { get; set; } = "";

    /// <summary>
    /// Kept beside FirstTrusteeIDNumber as its own field; this class does not require either one.
    /// </summary>
    public string? FirstTrusteeUniqueEntityOrRegistrationNumber { get; set; } = "";
    public string? FirstTrusteeAddress { get; set; } = "";
    public string? FirstTrusteeTelephoneNumber { get; set; } = "";

    //Second Trust Appointment
    public string? AddSecondTrustee { get; set; }
    /// <summary>
    /// AddSecondTrustee defaults to null while this slot's fields default to an empty string, so an
    /// untouched slot has a null flag and blank details.
    /// </summary>
    public string? SecondTrustee { get; set; } = "";
    public string? SecondTrusteeName { get; set; } = "";
    public string? SecondTrusteeIDNumber { get; set; } = "";
    public string? SecondTrusteeUniqueEntityOrRegistrationNumber { get; set; } = "";
    public string? SecondTrusteeAddress { get; set; } = "";
    public string? SecondTrusteeTelephoneNumber { get; set; } = "";

    //Third Trust Appointment
    public string? AddThirdTrustee { get; set; }
    /// <summary>
    /// Third trustee slot, laid out like the second and governed by its own AddThirdTrustee string.
    /// </summary>
    public string? ThirdTrustee { get; set; } = "";
    public string? ThirdTrusteeName { get; set; } = "";
    public string? ThirdTrusteeIDNumber { get; set; } = "";
    public string? ThirdTrusteeUniqueEntityOrRegistrationNumber { get; set; } = "";
    public string? ThirdTrusteeAddress { get; set; } = "";
    public string? ThirdTrusteeTelephoneNumber { get; set; } = "";

    //Fourth Trust Appointment
    public string? AddFourthTrustee { get; set; }
    /// <summary>
    /// Fourth trustee slot; its flag is independent of the flags for the second and third.
    /// </summary>
    public string? FourthTrustee { get; set; } = "";
    public string? FourthTrusteeName { get; set; } = "";
    public string? FourthTrusteeIDNumber { get; set; } = "";
    public string? FourthTrusteeUniqueEntityOrRegistrationNumber { get; set; } = "";
    public string? FourthTrusteeAddress { get; set; } = "";
    public string? FourthTrusteeTelephoneNumber { get; set; } = "";


    //First Trust Witness
    public string? FirstTrustWitnessName { get; set; } = "";
    /// <summary>
    /// The first trust witness has no Add flag and its fields start as an empty string.
    /// </summary>
    public string? FirstTrustWitnessIDNumber { get; set; } = "";
    public string? FirstTrustWitnessAddress { get; set; } = "";
    public string? FirstTrustWitnessTelephoneNumber { get; set; } = "";

    //Second Trust Witness
    public string? AddSecondTrustWitness { get; set; }
    /// <summary>
    /// Second trust witness slot, flagged by AddSecondTrustWitness; its fields default to an empty
    /// string either way.
    /// </summary>
    public string? SecondTrustWitnessName { get; set; } = "";
    public string? SecondTrustWitnessIDNumber { get; set; } = "";
    public string? SecondTrustWitnessAddress { get; set; } = "";
    public string? SecondTrustWitnessTelephoneNumber { get; set; } = "";

    //Third Trust Witness
    public string? AddThirdTrustWitness { get; set; }
    /// <summary>
    /// Third trust witness slot, with the same defaults.
    /// </summary>
    public string? ThirdTrustWitnessName { get; set; } = "";
    public string? ThirdTrustWitnessIDNumber { get; set; } = "";
    public string? ThirdTrustWitnessAddress { get; set; } = "";
    public string? ThirdTrustWitnessTelephoneNumber { get; set; } = "";

    //Fourth Trust Witness
    public string? AddFourthTrustWitness { get; set; }
    /// <summary>
    /// Fourth trust witness slot, with the same defaults.
    /// </summary>
    public string? FourthTrustWitnessName { get; set; } = "";
    public string? FourthTrustWitnessIDNumber { get; set; } = "";
    public string? FourthTrustWitnessAddress { get; set; } = "";
    public string? FourthTrustWitnessTelephoneNumber { get; set; } = "";


    //1st Life Insured
    public string? FirstConcurrentInsurance { get; set; }
    /// <summary>
    /// FirstConcurrentInsurance above is the yes or no style answer for this block; the details
    /// that follow are separate strings that stay blank unless set.
    /// </summary>
    public string? FirstCINameOfInsuranceCompany { get; set; } = "";
    public string? FirstCIContractTypeAndTerm { get; set; } = "";
    /// <summary>
    /// Currency and amount are two separate strings, so the amount is not a number here and must be
    /// parsed, together with its currency, before any arithmetic.
    /// </summary>
    public string? FirstCISumAssuredCurrency { get; set; } = "";
    public string? FirstCISumAssuredAmount { get; set; } = "";

    /// <summary>
    /// Both this answer and the count that follows are strings, and nothing ties the count to the
    /// four existing-insurance slots below.
    /// </summary>
    public string? FirstExistingInsurance { get; set; }
    public string? FirstNumberOfExistingInsurance { get; set; }
    //First Existing Insurance
    public string? FirstEITypeOfInsuranceOne { get; set; } = "";
    /// <summary>
    /// The year of issue is text, so no check here keeps it numeric or in any range.
    /// </summary>
    public string? FirstEIYearOfIssueOne { get; set; } = "";
    public string? FirstEISumAssuredCurrencyOne { get; set; } = "";
    public string? FirstEISumAssuredAmountOne { get; set; } = "";

    //Second Existing Insurance
    public string? FirstEITypeOfInsuranceTwo { get; set; } = "";
    public string? FirstEIYearOfIssueTwo { get; set; } = "";
    public string? FirstEISumAssuredCurrencyTwo { get; set; } = "";
    public string? FirstEISumAssuredAmountTwo { get; set; } = "";

    //Third Existing Insurance
    public string? FirstEITypeOfInsuranceThree { get; set; } = "";
    public string? FirstEIYearOfIssueThree { get; set; } = "";
    public string? FirstEISumAssuredCurrencyThree { get; set; } = "";
    public string? FirstEISumAssuredAmountThree { get; set; } = "";

    //Fourth Existing Insurance
    public string? FirstEITypeOfInsuranceFour { get; set; } = "";
    public string? FirstEIYearOfIssueFour { get; set; } = "";
    public string? FirstEISumAssuredCurrencyFour { get; set; } = "";
    public string? FirstEISumAssuredAmountFour { get; set; } = "";


    /// <summary>
    /// The main occupation and FirstLifeInsuredOccupationOther are independent strings; nothing
    /// here chooses which one applies.
    /// </summary>
    public string? FirstLifeInsuredOccupation { get; set; }
    public string? FirstLifeInsuredOccupationOther { get; set; }
    /// <summary>
    /// Non-nullable, so an unset start date reads as DateTime.MinValue.
    /// </summary>
    public DateTime FirstLifeInsuredOccupationSince { get; set; }
    public string? FirstLifeInsuredOccupationDescription { get; set; }
    /// <summary>
    /// The employer details below start as an empty string, while the occupation fields above start
    /// as null.
    /// </summary>
    public string? FirstLifeInsuredOccupationCompanyName { get; set; } = "";
    public string? FirstLifeInsuredOccupationSectorOrActivity { get; set; } = "";
    public string? FirstLifeInsuredOccupationStreetNameAndNumber { get; set; } = "";
    public string? FirstLifeInsuredOccupationPostcodeAndTownOrCity { get; set; } = "";
    public string? FirstLifeInsuredOccupationCountry { get; set; } = "";

    /// <summary>
    /// A single string for the spouse, with no further detail fields beside it.
    /// </summary>
    public string? FirstLifeInsuredSpouseOccupation { get; set; }

    /// <summary>
    /// This answer gates nothing by itself; the PEP detail fields that follow are filled and read
    /// independently of it.
    /// </summary>
    public string? FirstPoliticallyExposedPerson { get; set; }
    public string? FirstPEPDuration { get; set; }
    public string? FirstPEPCountry { get; set; }
    public string? FirstPEPOrganisation { get; set; }
    public string? FirstPEPSurnameOrFirstName { get; set; }
    /// <summary>
    /// An unset date here also reads as DateTime.MinValue.
    /// </summary>
    public DateTime FirstPEPDateOfBirth { get; set; }
    public string? FirstPEPNationality { get; set; }
    public string? FirstPEPRelationship { get; set; }

    /// <summary>
    /// Three parallel year groups follow, Current, Previous and Prior, each with company, nature of
    /// business, occupation and two income doubles.
    /// </summary>
    public string? FirstPAECurrentYearCompanyName { get; set; } = "";
    public string? FirstPAECurrentYearNatureOfBusiness { get; set; } = "";
    public string? FirstPAECurrentYearOccupation { get; set; } = "";
    /// <summary>
    /// Basic and additional income are separate doubles with no combined figure stored for the
    /// year; unset values read as 0.
    /// </summary>
    public double FirstPAECurrentYearAnnualBasicIncome { get; set; }
    public double FirstPAECurrentYearAdditionalIncome { get; set; }

    public string? FirstPAEPreviousYearCompanyName { get; set; } = "";
    public string? FirstPAEPreviousYearNatureOfBusiness { get; set; } = "";
    public string? FirstPAEPreviousYearOccupation { get; set; } = "";
    public double FirstPAEPreviousYearAnnualBasicIncome { get; set; }
    public double FirstPAEPreviousYearAdditionalIncome { get; set; }

    public string? FirstPAEPriorYearCompanyName { get; set; } = "";
    public string? FirstPAEPriorYearNatureOfBusiness { get; set; } = "";
    public string? FirstPAEPriorYearOccupation { get; set; } = "";
    public double FirstPAEPriorYearAnnualBasicIncome { get; set; }
    public double FirstPAEPriorYearAdditionalIncome { get; set; }

    /// <summary>
    /// Unearned income is a string, unlike the earned income doubles above, so it must be parsed
    /// before it can be combined with them.
    /// </summary>
    public string? FirstCurrentYearAnnualUnearnedIncome { get; set; }

    public string? FirstPreviousYearAnnualUnearnedIncome { get; set; }
    public string? FirstPriorYearAnnualUnearnedIncome { get; set; }
    public string? FirstSourceOfAnnualUnearnedIncome { get; set; }
    /// <summary>
    /// FirstSourceOfAnnualUnearnedIncomeC and the P-suffixed fields below are extra strings beside
    /// FirstSourceOfAnnualUnearnedIncome; each is stored on its own and none is derived from
    /// another.
    /// </summary>
    public string? FirstSourceOfAnnualUnearnedIncomeC { get; set; }

    public string? FirstSourceOfAnnualUnearnedIncomeP { get; set; }
    public string? FirstPreviousYearAnnualUnearnedIncomeP { get; set; }

    //First Personal Assets
    public bool FirstIsPersonalAssetsCash { get; set; } = false;
    /// <summary>
    /// The cash amount is a string, while every other personal asset amount in this block is a
    /// double, so it needs parsing before it can join a total.
    /// </summary>
    public string? FirstPersonalAssetsCash { get; set; }

    public bool FirstIsPersonalAssetsStocksAndBonds { get; set; } = false;
    /// <summary>
    /// Each asset row pairs a bool tick with an amount, and the two are independent, so an amount
    /// can be nonzero while its tick is false.
    /// </summary>
    public double FirstPersonalAssetsStocksAndBonds { get; set; }

    public bool FirstIsPersonalAssetsRealEstateIncluding { get; set; } = false;
    public double FirstPersonalAssetsRealEstateIncluding { get; set; }

    public bool FirstIsPersonalAssetsRealEstateExcluding { get; set; } = false;
    public double FirstPersonalAssetsRealEstateExcluding { get; set; }

    public bool FirstIsPersonalAssetsLifeInsurance { get; set; } = false;
    public double FirstPersonalAssetsLifeInsurance { get; set; }

    public bool FirstIsPersonalAssetsOtherAssets { get; set; } = false;
    /// <summary>
    /// Named other assets carry both a free-text name and a double amount; the name starts as an
    /// empty string.
    /// </summary>
    public string? FirstPersonalAssetsOtherAssetsName { get; set; } = "";
    public double FirstPersonalAssetsOtherAssets { get; set; }


    /// <summary>
    /// A stored value, not a computed one. For example, with stocks and bonds at 100 and life
    /// insurance at 50, this still reads 0 until something assigns 150 to it.
    /// </summary>
    public double FirstTotalPersonalAssets { get; set; }

    //First Personal Liabilities
    public bool FirstIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; } = false;
    /// <summary>
    /// Liability amounts are all doubles, each paired with its own independent bool tick.
    /// </summary>
    public double FirstPersonalLiabilitiesNotesAndAccountsPayable { get; set; }

    public bool FirstIsPersonalLiabilitiesMortgage { get; set; } = false;
    public double FirstPersonalLiabilitiesMortgage { get; set; }

    public bool FirstIsPersonalLiabilitiesPersonalLoan { get; set; } = false;
    public double FirstPersonalLiabilitiesPersonalLoan { get; set; }

    public bool FirstIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; } = false;
    public double FirstPersonalLiabilitiesLoanOnLifeInsurance { get; set; }

    public bool FirstIsPersonalLiabilitiesOtherLongTermDebt { get; set; } = false;
    /// <summary>
    /// The two named liability rows each keep a free-text name beside the amount.
    /// </summary>
    public string? FirstPersonalLiabilitiesOtherLongTermDebtName { get; set; } = "";
    public double FirstPersonalLiabilitiesOtherLongTermDebt { get; set; }

    public bool FirstIsPersonalLiabilitiesOtherLiabilities { get; set; } = false;
    public string? FirstPersonalLiabilitiesOtherLiabilitiesName { get; set; } = "";
    public double FirstPersonalLiabilitiesOtherLiabilities { get; set; }


    /// <summary>
    /// Stored like the assets total, so it changes only when assigned and can disagree with the
    /// liability rows above.
    /// </summary>
    public double FirstTotalPersonalLiabilities { get; set; }



    /// <summary>
    /// Free text with no link to the asset or liability figures.
    /// </summary>
    public string? FirstSourceOfWealth { get; set; }

    //First Business Finance Information
    //First Company
    public string? FirstBFIFirstCompanyName { get; set; } = "";
    public string? FirstBFIFirstNatureOfBusiness { get; set; } = "";
    /// <summary>
    /// The first company's shareholding is a string, while the second to fourth companies hold
    /// theirs as doubles, so code reading all four must handle this one differently.
    /// </summary>
    public string? FirstBFIFirstPercentageShareholding { get; set; } = "";
    public double FirstBFIFirstTotalBusinessAssets { get; set; }
    public double FirstBFIFirstTotalBusinessLiabilities { get; set; }

    //Second Company
    public string? FirstBFIAddSecondCompany { get; set; }
    /// <summary>
    /// The second company slot is flagged by FirstBFIAddSecondCompany; its figures default to 0 and
    /// its names to an empty string whether or not the flag is set.
    /// </summary>
    public string? FirstBFISecondCompanyName { get; set; } = "";
    public string? FirstBFISecondNatureOfBusiness { get; set; } = "";
    /// <summary>
    /// No range check: any double, including a negative value or one above 100, is accepted.
    /// </summary>
    public double FirstBFISecondPercentageShareholding { get; set; }
    public double FirstBFISecondTotalBusinessAssets { get; set; }
    public double FirstBFISecondTotalBusinessLiabilities { get; set; }

    //Third Company
    public string? FirstBFIAddThirdCompany { get; set; }
    /// <summary>
    /// Third company slot, same layout and defaults as the second.
    /// </summary>
    public string? FirstBFIThirdCompanyName { get; set; } = "";
    public string? FirstBFIThirdNatureOfBusiness { get; set; } = "";
    public double FirstBFIThirdPercentageShareholding { get; set; }
    public double FirstBFIThirdTotalBusinessAssets { get; set; }
    public double FirstBFIThirdTotalBusinessLiabilities { get; set; }

    //Fourth Company
    public string? FirstBFIAddFourthCompany { get; set; }
    /// <summary>
    /// Fourth company slot, the last one offered for the first life insured.
    /// </summary>
    public string? FirstBFIFourthCompanyName { get; set; } = "";
    public string? FirstBFIFourthNatureOfBusiness { get; set; } = "";
    public double FirstBFIFourthPercentageShareholding { get; set; }
    public double FirstBFIFourthTotalBusinessAssets { get; set; }
    public double FirstBFIFourthTotalBusinessLiabilities { get; set; }

    //First Personal and Business Finance Summary
    public double FirstTotalPersonalAndBusinessAassets { get; set; }
    /// <summary>
    /// Like the assets figure above it, this liabilities summary is a stored double that no
    /// property here recomputes from the personal and business figures.
    /// </summary>
    public double FirstTotalPersonalAndBusinessLiabilities { get; set; }
    /// <summary>
    /// Also stored rather than derived, so it matches the two totals above only if whoever sets
    /// them keeps all three in step.
    /// </summary>
    public double FirstTotalPersonalAndBusinessNetWorth { get; set; }


    //First Travel Details
    public string? FirstIntentionOfTravelling { get; set; } = "";
    /// <summary>
    /// Declared as a non-nullable string with an empty-string default, unlike the nullable
    /// intention field above; the annotation is compile-time only, so a stored null is still
    /// possible at runtime.
    /// </summary>
    public string FirstTravellingCountry { get; set; } = "";
    public string FirstTravellingCity { get; set; } = "";
    public string FirstReasonForTravelling { get; set; } = "";
    public string FirstTravellingIntendedLengthOfStay { get; set; } = "";
    public string FirstFrequencyOfTravel { get; set; } = "";


    //First Hazardous Pursuits and Aviation
    public string? FirstHazardousPursuitsAndAviation { get; set; }

    //First Scuba Diving
    public string? FirstScubaDiving { get; set; }
    /// <summary>
    /// Every scuba answer is a string, including counts and depths, so none is checked as a number
    /// here.
    /// </summary>
    public string? FirstScubaDivingCertifiedDiver { get; set; }
    public string? FirstScubaDivingCertificationLevel { get; set; }
    public string? FirstScubaDivingCertificationType { get; set; }
    public string? FirstScubaDivingActiveMember { get; set; }
    public string? FirstScubaDivingClub { get; set; }
    public string? FirstScubaDivingNumberOfDives { get; set; }
    public string? FirstScubaDivingMaximumDepth { get; set; }
    public string? FirstScubaDivingNumberOfFutureDives { get; set; }
    public string? FirstScubaDivingUsualDepth { get; set; }
    public string? FirstScubaDivingIntendedLocations { get; set; }
    public string? FirstScubaDivingPurpose { get; set; }

    // If Scuba Diving is Commercial
    public string? FirstScubaDivingCommercialNature { get; set; }
    /// <summary>
    /// These commercial-diving details are plain strings that are stored whatever
    /// FirstScubaDivingPurpose holds.
    /// </summary>
    public string? FirstScubaDivingCommercialDepth { get; set; }
    public string? FirstScubaDivingCommercialLocation { get; set; }
    public string? FirstScubaDivingCommercialNumber { get; set; }
    public string? FirstScubaDivingCommercialAdditionalInformation { get; set; }

    //First Climbing or Mountaineering
    public string? FirstClimbingOrMountaineering { get; set; }
    /// <summary>
    /// Climbing answers are all strings, with duration, counts and heights kept as text.
    /// </summary>
    public string? FirstClimbingHowLong { get; set; }
    public string? FirstClimbingActiveMember { get; set; }
    public string? FirstClimbingClub { get; set; }
    public string? FirstClimbingNumberOfClimbing { get; set; }
    public string? FirstClimbingMaximumHeight { get; set; }
    public string? FirstClimbingNumberOfFutureClimbing { get; set; }
    public string? FirstClimbingUsualHeight { get; set; }
    public string? FirstClimbingMountain { get; set; }
    public string? FirstClimbingTypeOfTerrain { get; set; }
    public string? FirstClimbingPurpose { get; set; }

    //Competition Questions
    public string? FirstClimbingCompetitionMountain { get; set; }
    /// <summary>
    /// The competition fields are stored independently of FirstClimbingPurpose.
    /// </summary>
    public string? FirstClimbingCompetitionSponsorship { get; set; }
    public string? FirstClimbingCompetitionAdditionalInformation { get; set; }

    //Gliding
    public string? FirstGliding { get; set; }
    /// <summary>
    /// The gliding block reuses the scuba block's field layout and names, and every value is a
    /// string.
    /// </summary>
    public string? FirstGlidingCertifiedDiver { get; set; }
    public string? FirstGlidingCertificationLevel { get; set; }
    public string? FirstGlidingCertificationType { get; set; }
    public string? FirstGlidingActiveMember { get; set; }
    public string? FirstGlidingClub { get; set; }
    public string? FirstGlidingHowLong { get; set; }
    public string? FirstGlidingNumberOfDives { get; set; }
    public string? FirstGlidingAverageHeight { get; set; }
    public string? FirstGlidingNumberOfFutureDives { get; set; }
    public string? FirstGlidingActivitiesLocation { get; set; }
    public string? FirstGlidingPurpose { get; set; }
    public string? FirstGlidingIntention { get; set; }
    public string? FirstGlidingIntentionDescription { get; set; }
    /// <summary>
    /// Each yes or no style answer in this block is paired with a separate description string;
    /// nothing here requires the description when the answer is set.
    /// </summary>
    public string? FirstGlidingAccidents { get; set; }
    public string? FirstGlidingAccidentsDescription { get; set; }

    //First Aviation
    public string? FirstAviation { get; set; }
    /// <summary>
    /// Aviation answers are all strings, covering certification, aircraft, hours and airline
    /// details.
    /// </summary>
    public string? FirstAviationPilotCertification { get; set; }
    public string? FirstAviationLicenseType { get; set; }
    public string? FirstAviationAircraftType { get; set; }
    public string? FirstAviationHowLong { get; set; }
    /// <summary>
    /// The three flying-hours fields are separate text answers, and none is derived from the
    /// others.
    /// </summary>
    public string? FirstAviationFlyingHoursPerYear { get; set; }
    public string? FirstAviationFlyingHoursInYear { get; set; }
    public string? FirstAviationFlyingHoursInNextYear { get; set; }
    public string? FirstAviationPerpose { get; set; }
    public string? FirstAviationModelOfAircraft { get; set; }
    public string? FirstAviationAirlineCompany { get; set; }
    public string? FirstAviationRank { get; set; }
    public string? FirstAviationCargoOrPassengerFlight { get; set; }
    public string? FirstAviationAdditionalInformation { get; set; }
    public string? FirstAviationIntention { get; set; }
    public string? FirstAviationIntentionDescription { get; set; }
    public string? FirstAviationAccidents { get; set; }
    public string? FirstAviationAccidentsDescription { get; set; }
    /// <summary>
    /// License revoking follows the same answer-plus-description pairing as accidents and
    /// intention.
    /// </summary>
    public string? FirstAviationLicenseRevoking { get; set; }
    public string? FirstAviationLicenseRevokingDescription { get; set; }

    /// <summary>
    /// The only field in the hazardous-pursuits section that is initialized to an empty string; the
    /// rest start as null.
    /// </summary>
    public string? FirstHazardousPursuitsAdditionalInformation { get; set; } = "";


    //2nd Life Insured
    public string? AddInformationForSecondLifeInsured { get; set; }

    //Concurrent Insurance
    public string? SecondConcurrentInsurance { get; set; }
    /// <summary>
    /// AddInformationForSecondLifeInsured above is the switch for this whole second section, but
    /// nothing here clears or ignores these fields when it is unset.
    /// </summary>
    public string? SecondCINameOfInsuranceCompany { get; set; } = "";
    public string? SecondCIContractTypeAndTerm { get; set; } = "";
    public string? SecondCISumAssuredCurrency { get; set; } = "";
    public string? SecondCISumAssuredAmount { get; set; } = "";

    //Existing Insurance
    public string? SecondExistingInsurance { get; set; }
    /// <summary>
    /// As for the first life insured, the count is a string that is not tied to the four slots
    /// below.
    /// </summary>
    public string? SecondNumberOfExistingInsurance { get; set; }

    //First Existing Insurance
    public string? SecondEITypeOfInsuranceOne { get; set; } = "";
    public string? SecondEIYearOfIssueOne { get; set; } = "";
    public string? SecondEISumAssuredCurrencyOne { get; set; } = "";
    public string? SecondEISumAssuredAmountOne { get; set; } = "";

    //Second Existing Insurance
    public string? SecondEITypeOfInsuranceTwo { get; set; } = "";
    public string? SecondEIYearOfIssueTwo { get; set; } = "";
    public string? SecondEISumAssuredCurrencyTwo { get; set; } = "";
    public string? SecondEISumAssuredAmountTwo { get; set; } = "";

    //Third Existing Insurance
    public string? SecondEITypeOfInsuranceThree { get; set; } = "";
    public string? SecondEIYearOfIssueThree { get; set; } = "";
    public string? SecondEISumAssuredCurrencyThree { get; set; } = "";
    public string? SecondEISumAssuredAmountThree { get; set; } = "";

    //Fourth Existing Insurance
    public string? SecondEITypeOfInsuranceFour { get; set; } = "";
    public string? SecondEIYearOfIssueFour { get; set; } = "";
    public string? SecondEISumAssuredCurrencyFour { get; set; } = "";
    public string? SecondEISumAssuredAmountFour { get; set; } = "";


    /// <summary>
    /// The second life insured's occupation fields mirror the first's, including the separate Other
    /// field.
    /// </summary>
    public string? SecondLifeInsuredOccupation { get; set; }
    public string? SecondLifeInsuredOccupationOther { get; set; }
    /// <summary>
    /// Unset reads as DateTime.MinValue.
    /// </summary>
    public DateTime SecondLifeInsuredOccupationSince { get; set; }
    public string? SecondLifeInsuredOccupationDescription { get; set; }
    public string? SecondLifeInsuredOccupationCompanyName { get; set; } = "";
    public string? SecondLifeInsuredOccupationSectorOrActivity { get; set; } = "";
    public string? SecondLifeInsuredOccupationStreetNameAndNumber { get; set; } = "";
    public string? SecondLifeInsuredOccupationPostcodeAndTownOrCity { get; set; } = "";
    public string? SecondLifeInsuredOccupationCountry { get; set; } = "";

    public string? SecondLifeInsuredSpouseOccupation { get; set; }

    //PEP
    public string? SecondPoliticallyExposedPerson { get; set; }
    public string? SecondPEPDuration { get; set; }
    public string? SecondPEPCountry { get; set; }
    public string? SecondPEPOrganisation { get; set; }
    public string? SecondPEPSurnameOrFirstName { get; set; }
    /// <summary>
    /// Unset reads as DateTime.MinValue, as for the first life insured's PEP date.
    /// </summary>
    public DateTime SecondPEPDateOfBirth { get; set; }
    public string? SecondPEPNationality { get; set; }
    public string? SecondPEPRelationship { get; set; }

    // PAE
    public string? SecondPAECurrentYearCompanyName { get; set; } = "";
    public string? SecondPAECurrentYearNatureOfBusiness { get; set; } = "";
    public string? SecondPAECurrentYearOccupation { get; set; } = "";
    /// <summary>
    /// Income figures are doubles that default to 0, and no yearly total is stored for them.
    /// </summary>
    public double SecondPAECurrentYearAnnualBasicIncome { get; set; }
    public double SecondPAECurrentYearAdditionalIncome { get; set; }

    public string? SecondPAEPreviousYearCompanyName { get; set; } = "";
    public string? SecondPAEPreviousYearNatureOfBusiness { get; set; } = "";
    public string? SecondPAEPreviousYearOccupation { get; set; } = "";
    public double SecondPAEPreviousYearAnnualBasicIncome { get; set; }
    public double SecondPAEPreviousYearAdditionalIncome { get; set; }

    public string? SecondPAEPriorYearCompanyName { get; set; } = "";
    public string? SecondPAEPriorYearNatureOfBusiness { get; set; } = "";
    public string? SecondPAEPriorYearOccupation { get; set; } = "";
    public double SecondPAEPriorYearAnnualBasicIncome { get; set; }
    public double SecondPAEPriorYearAdditionalIncome { get; set; }


    /// <summary>
    /// Unearned income is again held as text, unlike the income doubles above.
    /// </summary>
    public string? SecondCurrentYearAnnualUnearnedIncome { get; set; }

    public string? SecondPreviousYearAnnualUnearnedIncome { get; set; }
    public string? SecondPriorYearAnnualUnearnedIncome { get; set; }
    public string? SecondSourceOfAnnualUnearnedIncome { get; set; }

    //Second Personal Assets
    public bool SecondIsPersonalAssetsCash { get; set; } = false;
    /// <summary>
    /// As for the first life insured, cash is a string among otherwise double asset amounts.
    /// </summary>
    public string? SecondPersonalAssetsCash { get; set; }

    public bool SecondIsPersonalAssetsStocksAndBonds { get; set; } = false;
    public double SecondPersonalAssetsStocksAndBonds { get; set; }

    public bool SecondIsPersonalAssetsRealEstateIncluding { get; set; } = false;
    public double SecondPersonalAssetsRealEstateIncluding { get; set; }

    public bool SecondIsPersonalAssetsRealEstateExcluding { get; set; } = false;
    public double SecondPersonalAssetsRealEstateExcluding { get; set; }

    public bool SecondIsPersonalAssetsLifeInsurance { get; set; } = false;
    public double SecondPersonalAssetsLifeInsurance { get; set; }

    public bool SecondIsPersonalAssetsOtherAssets { get; set; } = false;
    public string? SecondPersonalAssetsOtherAssetsName { get; set; } = "";
    public double SecondPersonalAssetsOtherAssets { get; set; }


    /// <summary>
    /// A stored total that is not recomputed when the asset rows change.
    /// </summary>
    public double SecondTotalPersonalAssets { get; set; }

    //Second Personal Liabilities
    public bool SecondIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; } = false;
    public double SecondPersonalLiabilitiesNotesAndAccountsPayable { get; set; }

    public bool SecondIsPersonalLiabilitiesMortgage { get; set; } = false;
    public double SecondPersonalLiabilitiesMortgage { get; set; }

    public bool SecondIsPersonalLiabilitiesPersonalLoan { get; set; } = false;
    public double SecondPersonalLiabilitiesPersonalLoan { get; set; }

    public bool SecondIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; } = false;
    public double SecondPersonalLiabilitiesLoanOnLifeInsurance { get; set; }

    public bool SecondIsPersonalLiabilitiesOtherLongTermDebt { get; set; } = false;
    public string? SecondPersonalLiabilitiesOtherLongTermDebtName { get; set; } = "";
    public double SecondPersonalLiabilitiesOtherLongTermDebt { get; set; }

    public bool SecondIsPersonalLiabilitiesOtherLiabilities { get; set; } = false;
    public string? SecondPersonalLiabilitiesOtherLiabilitiesName { get; set; } = "";
    public double SecondPersonalLiabilitiesOtherLiabilities { get; set; }


    /// <summary>
    /// A stored total that is not recomputed when the liability rows change.
    /// </summary>
    public double SecondTotalPersonalLiabilities { get; set; }

    public string? SecondSourceOfWealth { get; set; }

    //Second Business Finance Information
    //First Company
    public string? SecondBFIFirstCompanyName { get; set; } = "";
    public string? SecondBFIFirstNatureOfBusiness { get; set; } = "";
    /// <summary>
    /// The first company's shareholding is a string, while the later companies use doubles.
    /// </summary>
    public string? SecondBFIFirstPercentageShareholding { get; set; } = "";
    public double SecondBFIFirstTotalBusinessAssets { get; set; }
    public double SecondBFIFirstTotalBusinessLiabilities { get; set; }

    //Second Company
    public string? SecondBFIAddSecondCompany { get; set; }
    public string? SecondBFISecondCompanyName { get; set; } = "";
    public string? SecondBFISecondNatureOfBusiness { get; set; } = "";
    /// <summary>
    /// Any double is accepted, with no range check.
    /// </summary>
    public double SecondBFISecondPercentageShareholding { get; set; }
    public double SecondBFISecondTotalBusinessAssets { get; set; }
    public double SecondBFISecondTotalBusinessLiabilities { get; set; }

    //Third Company
    public string? SecondBFIAddThirdCompany { get; set; }
    public string? SecondBFIThirdCompanyName { get; set; } = "";
    public string? SecondBFIThirdNatureOfBusiness { get; set; } = "";
    public double SecondBFIThirdPercentageShareholding { get; set; }
    public double SecondBFIThirdTotalBusinessAssets { get; set; }
    public double SecondBFIThirdTotalBusinessLiabilities { get; set; }

    //Fourth Company
    public string? SecondBFIAddFourthCompany { get; set; }
    public string? SecondBFIFourthCompanyName { get; set; } = "";
    public string? SecondBFIFourthNatureOfBusiness { get; set; } = "";
    public double SecondBFIFourthPercentageShareholding { get; set; }
    /// <summary>
    /// This is the second life insured's fourth company; like the other business amounts it
    /// defaults to 0, so an unused company slot adds 0 to any sum over the four companies.
    /// </summary>
    public double SecondBFIFourthTotalBusinessAssets { get; set; }
}
