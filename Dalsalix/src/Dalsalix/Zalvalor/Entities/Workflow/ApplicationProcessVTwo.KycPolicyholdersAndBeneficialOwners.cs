/*
 * Declares a flat set of public auto-properties on ApplicationProcessVTwo that hold application
 * answers for the later policyholders, up to four beneficial owners, the payment method,
 * politically exposed person details, beneficiary declarations and insured health questions. Each
 * policyholder and beneficial-owner block repeats the same field sequence, differing only by the
 * ordinal in the property names. No methods are declared alongside these properties, so the fields
 * share no logic and need no call order. Unset values keep their type defaults: strings are null
 * despite `= default!`, DateTime is DateTime.MinValue, double is 0 and bool is false.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class ApplicationProcessVTwo:EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Plain flag with no logic attached here; a freshly constructed instance reads false until
    /// something sets it.
    /// </summary>
    public bool Completed { get; set; }
    /// <summary>
    /// From here to the savings-nature "Other" pair, the properties continue policyholder two's
    /// block, covering only the savings-nature section. Each Is… flag is independent of the detail
    /// fields after it, so clearing a flag leaves those details as they were.
    /// </summary>
    public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }
    /// <summary>
    /// `= default!` only silences the nullable warning; the value is null until assigned, so
    /// readers that call string methods on it need a null check.
    /// </summary>
    public string KYCPolicyholderTwoNatureOfTheInheritance { get; set; } = default!;
    /// <summary>
    /// An unanswered date reads as DateTime.MinValue rather than null, so "not provided" is tested
    /// by comparing with default(DateTime).
    /// </summary>
    public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }
    /// <summary>
    /// Stored as a double with the currency kept separately as free text in the next property;
    /// nothing here ties the two together or limits the amount's sign or size.
    /// </summary>
    public double KYCPolicyholderTwoInheritanceAmount { get; set; }
    public string KYCPolicyholderTwoInheritanceCurrency { get; set; } = default!;
    public string KYCPolicyholderTwoRelationshipToDeceased { get; set; } = default!;

    /// <summary>
    /// Speculative-gains details sit next to the inheritance ones, and nothing prevents both flags
    /// from being true at once; each savings-nature flag is a separate bool, not one choice.
    /// </summary>
    public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }
    public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }
    public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; } = default!;

    /// <summary>
    /// The "Other" flag pairs with a free-text name; the name is not cleared or required by
    /// anything here when the flag changes.
    /// </summary>
    public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }
    public string KYCPolicyholderTwoSavingsNatureOtherName{ get; set; } = default!;

    /// <summary>
    /// Held as a string, not a bool, so the values that mean "add" are decided by whatever writes
    /// and reads it. The policyholder-three fields that follow keep their values whatever this
    /// string holds.
    /// </summary>
    public string KYCAddThirdPolicyholder { get; set; } = default!;
    /// <summary>
    /// Start of the policyholder-three block; the same sequence of properties repeats for
    /// policyholder four and for each beneficial owner, so a field added to one block is missing
    /// from the others unless added to each.
    /// </summary>
    public string KYCPolicyholderThreeOccupation { get; set; } = default!;

    public string KYCPolicyholderThreeOccupationOther { get; set; } = default!;
    /// <summary>
    /// One DateTime per person, shared by the date-of-birth and incorporation meanings in its name;
    /// unset reads as DateTime.MinValue.
    /// </summary>
    public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }
    public string KYCPolicyholderThreeOccupationDescription { get; set; } = default!;

    public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; } = default!;

    public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; } = default!;

    public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; } = default!;

    public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; } = default!;

    public string KYCPolicyholderThreeCompanyCountry { get; set; } = default!;

    public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; } = default!;

    /// <summary>
    /// Both estimated-property values are free text, unlike the numeric percentages below, so no
    /// arithmetic is done on them here.
    /// </summary>
    public string KYCPolicyholderThreeEstimatedTotalProperty { get; set; } = default!;

    public string KYCPolicyholderThreeEstimatedPropertyEstate { get; set; } = default!;

    /// <summary>
    /// Four asset categories, each a bool paired with a double percentage. No range check or total
    /// is enforced: values such as 150 or -5 are stored as given.
    /// </summary>
    public bool IsKYCPolicyholderThreeAssetsRealEstate { get; set; }
    /// <summary>
    /// The percentage keeps its value when its flag goes false. Example: real estate ticked at 70
    /// and securities at 30, then real estate unticked: this property still reads 70, and summing
    /// all four percentages gives 100 rather than 30 unless each is gated by its Is… flag.
    /// </summary>
    public double KYCPolicyholderThreeAssetsRealEstatePercentage { get; set; }
    public bool IsKYCPolicyholderThreeAssetsSecurities { get; set; }
    public double KYCPolicyholderThreeAssetsSecuritiesPercentage { get; set; }
    public bool IsKYCPolicyholderThreeAssetsInsurance { get; set; }
    public double KYCPolicyholderThreeAssetsInsurancePercentage { get; set; }
    public bool IsKYCPolicyholderThreeAssetsOther { get; set; }
    /// <summary>
    /// Only the "Other" asset category carries a description string; the other three have just a
    /// flag and a percentage.
    /// </summary>
    public string KYCPolicyholderThreeAssetsOtherDescription { get; set; } = default!;

    public double KYCPolicyholderThreeAssetsOtherPercentage { get; set; }
    /// <summary>
    /// Income is kept twice, as a string and as the double on the next line; nothing here keeps
    /// them consistent, so a reader must choose which one to trust.
    /// </summary>
    public string KYCPolicyholderThreeNetAnnualIncome { get; set; } = default!;
    public double KYCPolicyholderThreeNetAnnualIncomeAmount { get; set; }
    /// <summary>
    /// Donation answer is a string rather than a bool, followed by its date, nature and donor
    /// relation; the date reads DateTime.MinValue when never set.
    /// </summary>
    public string KYCPolicyholderThreeDonationOrGift { get; set; } = default!;
    public DateTime KYCPolicyholderThreeDonationOrGiftDate { get; set; }
    public string KYCPolicyholderThreeNatureOfTheTransaction { get; set; } = default!;

    public string KYCPolicyholderThreeRelationWithDonar { get; set; } = default!;

    /// <summary>
    /// Free-text origin of funds; the following FEO flags are separate bools, so several origins
    /// can be true together.
    /// </summary>
    public string KYCPolicyholderThreeFundsGeographicOrigin { get; set; } = default!;

    /// <summary>
    /// Savings has a flag only, while professional, family and other origins each add a free-text
    /// name.
    /// </summary>
    public bool IsKYCPolicyholderThreeFEOSavings { get; set; }
    public bool IsKYCPolicyholderThreeFEOProfessionalOrigin { get; set; }
    public string KYCPolicyholderThreeFEOProfessionalOriginName { get; set; } = default!;

    public bool IsKYCPolicyholderThreeFEOFamilyOrigin { get; set; }
    public string KYCPolicyholderThreeFEOFamilyOriginName { get; set; } = default!;

    public bool IsKYCPolicyholderThreeFEOOther { get; set; }
    public string KYCPolicyholderThreeFEOOtherName { get; set; } = default!;

    /// <summary>
    /// Policyholder three's savings-nature section mirrors policyholder two's: inheritance,
    /// speculative gains and other, each with its own independent flag.
    /// </summary>
    public bool IsKYCPolicyholderThreeSavingsNatureInheritance { get; set; }
    public string KYCPolicyholderThreeNatureOfTheInheritance { get; set; } = default!;
    public DateTime KYCPolicyholderThreeDateOfDeath { get; set; }
    public double KYCPolicyholderThreeInheritanceAmount { get; set; }
    public string KYCPolicyholderThreeInheritanceCurrency { get; set; } = default!;
    public string KYCPolicyholderThreeRelationshipToDeceased { get; set; } = default!;


    /// <summary>
    /// The transaction date defaults to DateTime.MinValue and the detail string to null when
    /// speculative gains are never filled in.
    /// </summary>
    public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains { get; set; }
    public DateTime KYCPolicyholderThreeDateOfTransaction { get; set; }
    public string KYCPolicyholderThreeSpeculativeGainsransaction { get; set; } = default!;

    public bool IsKYCPolicyholderThreeSavingsNatureOther { get; set; }
    public string KYCPolicyholderThreeSavingsNatureOtherName { get; set; } = default!;

    /// <summary>
    /// String switch for a fourth policyholder, held the same way as the third-policyholder switch.
    /// </summary>
    public string  KYCAddFourthPolicyholder { get; set; } = default!;
    /// <summary>
    /// Start of the policyholder-four block, field for field the same as policyholder three's.
    /// </summary>
    public string KYCPolicyholderFourOccupation{ get; set; } = default!;

    public string KYCPolicyholderFourOccupationOther{ get; set; } = default!;
    public DateTime KYCPolicyholderFourIncorporationDateOfBirth { get; set; }
    public string KYCPolicyholderFourOccupationDescription { get; set; } = default!;

    public string KYCPolicyholderFourEmployeeOrCompanyName { get; set; } = default!;

    public string KYCPolicyholderFourCompanySectorOrActivity { get; set; } = default!;

    public string KYCPolicyholderFourCompanyStreetNameAndNumber { get; set; } = default!;

    public string KYCPolicyholderFourCompanyPostcodeAndTownOrCity { get; set; } = default!;

    public string KYCPolicyholderFourCompanyCountry { get; set; } = default!;

    public string KYCPolicyholderFourSpouseOrPartnerOccupation { get; set; } = default!;

    public string KYCPolicyholderFourEstimatedTotalProperty { get; set; } = default!;

    public string KYCPolicyholderFourEstimatedPropertyEstate { get; set; } = default!;

    /// <summary>
    /// Same four asset flag-and-percentage pairs as policyholder three, with no limits or sum
    /// check.
    /// </summary>
    public bool IsKYCPolicyholderFourAssetsRealEstate { get; set; }
    public double KYCPolicyholderFourAssetsRealEstatePercentage { get; set; }
    public bool IsKYCPolicyholderFourAssetsSecurities { get; set; }
    public double KYCPolicyholderFourAssetsSecuritiesPercentage { get; set; }
    public bool IsKYCPolicyholderFourAssetsInsurance { get; set; }
    public double KYCPolicyholderFourAssetsInsurancePercentage { get; set; }
    public bool IsKYCPolicyholderFourAssetsOther { get; set; }
    public string KYCPolicyholderFourAssetsOtherDescription { get; set; } = default!;

    public double KYCPolicyholderFourAssetsOtherPercentage { get; set; }
    /// <summary>
    /// Text and numeric income again sit side by side with no coupling.
    /// </summary>
    public string KYCPolicyholderFourNetAnnualIncome { get; set; } = default!;

    public double KYCPolicyholderFourNetAnnualIncomeAmount { get; set; }
    public string KYCPolicyholderFourDonationOrGift { get; set; } = default!;
    public DateTime KYCPolicyholderFourDonationOrGiftDate { get; set; }
    public string KYCPolicyholderFourNatureOfTheTransaction { get; set; } = default!;

    public string KYCPolicyholderFourRelationWithDonar { get; set; } = default!;

    public string KYCPolicyholderFourFundsGeographicOrigin { get; set; } = default!;

    public bool IsKYCPolicyholderFourFEOSavings { get; set; }
    public bool IsKYCPolicyholderFourFEOProfessionalOrigin { get; set; }
    public string KYCPolicyholderFourFEOProfessionalOriginName { get; set; } = default!;

    public bool IsKYCPolicyholderFourFEOFamilyOrigin { get; set; }
    public string KYCPolicyholderFourFEOFamilyOriginName { get; set; } = default!;

    public bool IsKYCPolicyholderFourFEOOther { get; set; }
    public string KYCPolicyholderFourFEOOtherName { get; set; } = default!;

    /// <summary>
    /// Inheritance amount (double) and currency (string) are stored separately, as for the earlier
    /// policyholders.
    /// </summary>
    public bool IsKYCPolicyholderFourSavingsNatureInheritance { get; set; }
    public string KYCPolicyholderFourNatureOfTheInheritance { get; set; } = default!;
    public DateTime KYCPolicyholderFourDateOfDeath { get; set; }
    public double KYCPolicyholderFourInheritanceAmount { get; set; }
    public string KYCPolicyholderFourInheritanceCurrency { get; set; } = default!;
    public string KYCPolicyholderFourRelationshipToDeceased { get; set; } = default!;


    public bool IsKYCPolicyholderFourSavingsNatureSpeculativeGains { get; set; }
    public DateTime KYCPolicyholderFourDateOfTransaction { get; set; }
    public string KYCPolicyholderFourSpeculativeGainsransaction { get; set; } = default!;

    public bool IsKYCPolicyholderFourSavingsNatureOther { get; set; }
    public string KYCPolicyholderFourSavingsNatureOtherName { get; set; } = default!;

    /// <summary>
    /// The first beneficial-owner block has no preceding add switch. Its fields follow the same
    /// order as the policyholder blocks.
    /// </summary>
    public string  KYCBeneficialOwnerOneOccupation { get; set; } = default!;

    public string KYCBeneficialOwnerOneOccupationOther { get; set; } = default!;

    public DateTime KYCBeneficialOwnerOneIncorporationDateOfBirth { get; set; }
    public string KYCBeneficialOwnerOneOccupationDescription { get; set; } = default!;

    public string KYCBeneficialOwnerOneEmployeeOrCompanyName { get; set; } = default!;

    public string KYCBeneficialOwnerOneCompanySectorOrActivity { get; set; } = default!;

    public string KYCBeneficialOwnerOneCompanyStreetNameAndNumber { get; set; } = default!;

    public string KYCBeneficialOwnerOneCompanyPostcodeAndTownOrCity { get; set; } = default!;

    public string KYCBeneficialOwnerOneCompanyCountry { get; set; } = default!;

    public string KYCBeneficialOwnerOneSpouseOrPartnerOccupation { get; set; } = default!;

    public string KYCBeneficialOwnerOneEstimatedTotalProperty { get; set; } = default!;

    public string KYCBeneficialOwnerOneEstimatedPropertyEstate { get; set; } = default!;

    /// <summary>
    /// Asset flags and percentages for beneficial owner one; a percentage stays stored even when
    /// its flag is false.
    /// </summary>
    public bool IsKYCBeneficialOwnerOneAssetsRealEstate{ get; set; }
    public double KYCBeneficialOwnerOneAssetsRealEstatePercentage{ get; set; }
    public bool IsKYCBeneficialOwnerOneAssetsSecurities { get; set; }
    public double KYCBeneficialOwnerOneAssetsSecuritiesPercentage{ get; set; }
    public bool IsKYCBeneficialOwnerOneAssetsInsurance { get; set; }
    public double KYCBeneficialOwnerOneAssetsInsurancePercentage{ get; set; }
    public bool IsKYCBeneficialOwnerOneAssetsOther { get; set; }
    public string KYCBeneficialOwnerOneAssetsOtherDescription { get; set; } = default!;

    public double KYCBeneficialOwnerOneAssetsOtherPercentage{ get; set; }
    public string KYCBeneficialOwnerOneNetAnnualIncome { get; set; } = default!;

    public double KYCBeneficialOwnerOneNetAnnualIncomeAmount{ get; set; }
    public string KYCBeneficialOwnerOneDonationOrGift { get; set; } = default!;

    public DateTime KYCBeneficialOwnerOneDonationOrGiftDate { get; set; }
    public string KYCBeneficialOwnerOneNatureOfTheTransaction { get; set; } = default!;

    public string KYCBeneficialOwnerOneRelationWithDonar { get; set; } = default!;

    public string KYCBeneficialOwnerOneFundsGeographicOrigin { get; set; } = default!;

    /// <summary>
    /// Origin-of-funds flags are independent bools, so a consumer that expects exactly one must
    /// check that itself.
    /// </summary>
    public bool IsKYCBeneficialOwnerOneFEOSavings { get; set; }
    public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin { get; set; }
    public string KYCBeneficialOwnerOneFEOProfessionalOriginName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin { get; set; }
    public string KYCBeneficialOwnerOneFEOFamilyOriginName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerOneFEOOther { get; set; }
    public string KYCBeneficialOwnerOneFEOOtherName { get; set; } = default!;

    /// <summary>
    /// Inheritance details for beneficial owner one; DateOfDeath reads DateTime.MinValue and the
    /// amount 0 when unset.
    /// </summary>
    public bool IsKYCBeneficialOwnerOneSavingsNatureInheritance { get; set; }
    public string KYCBeneficialOwnerOneNatureOfTheInheritance { get; set; } = default!;

    public DateTime KYCBeneficialOwnerOneDateOfDeath { get; set; }
    public double KYCBeneficialOwnerOneInheritanceAmount { get; set; }
    public string KYCBeneficialOwnerOneInheritanceCurrency { get; set; } = default!;

    public string KYCBeneficialOwnerOneRelationshipToDeceased { get; set; } = default!;


    public bool IsKYCBeneficialOwnerOneSavingsNatureSpeculativeGains { get; set; }
    public DateTime KYCBeneficialOwnerOneDateOfTransaction { get; set; }
    public string KYCBeneficialOwnerOneSpeculativeGainsransaction { get; set; } = default!;

    public bool IsKYCBeneficialOwnerOneSavingsNatureOther { get; set; }
    public string KYCBeneficialOwnerOneSavingsNatureOtherName { get; set; } = default!;

    /// <summary>
    /// String switch for a second beneficial owner; the block below exists on every instance
    /// whatever this holds.
    /// </summary>
    public string KYCAddSecondBeneficialOwner { get; set; } = default!;

    /// <summary>
    /// Beneficial-owner-two block, repeating beneficial owner one's sequence.
    /// </summary>
    public string KYCBeneficialOwnerTwoOccupation{ get; set; } = default!;

    public string KYCBeneficialOwnerTwoOccupationOther{ get; set; } = default!;
    public DateTime KYCBeneficialOwnerTwoIncorporationDateOfBirth { get; set; }
    public string KYCBeneficialOwnerTwoOccupationDescription { get; set; } = default!;

    public string KYCBeneficialOwnerTwoEmployeeOrCompanyName { get; set; } = default!;

    public string KYCBeneficialOwnerTwoCompanySectorOrActivity { get; set; } = default!;

    public string KYCBeneficialOwnerTwoCompanyStreetNameAndNumber { get; set; } = default!;

    public string KYCBeneficialOwnerTwoCompanyPostcodeAndTownOrCity { get; set; } =  default!;

    public string KYCBeneficialOwnerTwoCompanyCountry { get; set; } = default!;

    public string KYCBeneficialOwnerTwoSpouseOrPartnerOccupation { get; set; } = default!;

    public string KYCBeneficialOwnerTwoEstimatedTotalProperty { get; set; } = default!;

    public string KYCBeneficialOwnerTwoEstimatedPropertyEstate { get; set; } = default!;

    /// <summary>
    /// Same unconstrained asset flag and percentage pairs as the other blocks.
    /// </summary>
    public bool IsKYCBeneficialOwnerTwoAssetsRealEstate{ get; set; }
    public double KYCBeneficialOwnerTwoAssetsRealEstatePercentage{ get; set; }
    public bool IsKYCBeneficialOwnerTwoAssetsSecurities { get; set; }
    public double KYCBeneficialOwnerTwoAssetsSecuritiesPercentage{ get; set; }
    public bool IsKYCBeneficialOwnerTwoAssetsInsurance { get; set; }
    public double KYCBeneficialOwnerTwoAssetsInsurancePercentage{ get; set; }
    public bool IsKYCBeneficialOwnerTwoAssetsOther { get; set; }
    public string KYCBeneficialOwnerTwoAssetsOtherDescription { get; set; } = default!;

    public double KYCBeneficialOwnerTwoAssetsOtherPercentage{ get; set; }
    public string KYCBeneficialOwnerTwoNetAnnualIncome { get; set; } = default!;

    public double KYCBeneficialOwnerTwoNetAnnualIncomeAmount { get; set; }
    public string KYCBeneficialOwnerTwoDonationOrGift { get; set; } = default!;

    public DateTime KYCBeneficialOwnerTwoDonationOrGiftDate { get; set; }
    public string KYCBeneficialOwnerTwoNatureOfTheTransaction { get; set; } = default!;

    public string KYCBeneficialOwnerTwoRelationWithDonar { get; set; } = default!;

    public string KYCBeneficialOwnerTwoFundsGeographicOrigin { get; set; } = default!;

    public bool IsKYCBeneficialOwnerTwoFEOSavings { get; set; }
    public bool IsKYCBeneficialOwnerTwoFEOProfessionalOrigin { get; set; }
    public string KYCBeneficialOwnerTwoFEOProfessionalOriginName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerTwoFEOFamilyOrigin { get; set; }
    public string KYCBeneficialOwnerTwoFEOFamilyOriginName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerTwoFEOOther { get; set; }
    public string KYCBeneficialOwnerTwoFEOOtherName { get; set; } = default!;

    /// <summary>
    /// Inheritance section for beneficial owner two, with no rule tying it to its flag.
    /// </summary>
    public bool IsKYCBeneficialOwnerTwoSavingsNatureInheritance { get; set; }
    public string KYCBeneficialOwnerTwoNatureOfTheInheritance { get; set; } = default!;

    public DateTime KYCBeneficialOwnerTwoDateOfDeath { get; set; }
    public double KYCBeneficialOwnerTwoInheritanceAmount { get; set; }
    public string KYCBeneficialOwnerTwoInheritanceCurrency { get; set; } = default!;

    public string KYCBeneficialOwnerTwoRelationshipToDeceased { get; set; } = default!;


    public bool IsKYCBeneficialOwnerTwoSavingsNatureSpeculativeGains { get; set; }
    public DateTime KYCBeneficialOwnerTwoDateOfTransaction { get; set; }
    public string KYCBeneficialOwnerTwoSpeculativeGainsransaction { get; set; } = default!;

    public bool IsKYCBeneficialOwnerTwoSavingsNatureOther { get; set; }
    public string KYCBeneficialOwnerTwoSavingsNatureOtherName { get; set; } = default!;

    /// <summary>
    /// String switch for a third beneficial owner, handled like the earlier switches.
    /// </summary>
    public string KYCAddThirdBeneficialOwner { get; set; } = default!;
    public string KYCBeneficialOwnerThreeOccupation{ get; set; } = default!;

    public string KYCBeneficialOwnerThreeOccupationOther{ get; set; } = default!;
    public DateTime KYCBeneficialOwnerThreeIncorporationDateOfBirth { get; set; }
    public string KYCBeneficialOwnerThreeOccupationDescription { get; set; } = default!;

    public string KYCBeneficialOwnerThreeEmployeeOrCompanyName { get; set; } = default!;

    public string KYCBeneficialOwnerThreeCompanySectorOrActivity { get; set; } = default!;

    public string KYCBeneficialOwnerThreeCompanyStreetNameAndNumber { get; set; } = default!;

    public string KYCBeneficialOwnerThreeCompanyPostcodeAndTownOrCity { get; set; } =  default!;

    public string KYCBeneficialOwnerThreeCompanyCountry { get; set; } = default!;

    public string KYCBeneficialOwnerThreeSpouseOrPartnerOccupation { get; set; } = default!;

    public string KYCBeneficialOwnerThreeEstimatedTotalProperty { get; set; } = default!;

    public string KYCBeneficialOwnerThreeEstimatedPropertyEstate { get; set; } = default!;

    /// <summary>
    /// Asset flags and percentages for beneficial owner three, with no range or total checks.
    /// </summary>
    public bool IsKYCBeneficialOwnerThreeAssetsRealEstate{ get; set; }
    public double KYCBeneficialOwnerThreeAssetsRealEstatePercentage{ get; set; }
    public bool IsKYCBeneficialOwnerThreeAssetsSecurities { get; set; }
    public double KYCBeneficialOwnerThreeAssetsSecuritiesPercentage{ get; set; }
    public bool IsKYCBeneficialOwnerThreeAssetsInsurance { get; set; }
    public double KYCBeneficialOwnerThreeAssetsInsurancePercentage{ get; set; }
    public bool IsKYCBeneficialOwnerThreeAssetsOther { get; set; }
    public string KYCBeneficialOwnerThreeAssetsOtherDescription { get; set; } = default!;

    public double KYCBeneficialOwnerThreeAssetsOtherPercentage{ get; set; }
    public string KYCBeneficialOwnerThreeNetAnnualIncome { get; set; } = default!;

    public double KYCBeneficialOwnerThreeNetAnnualIncomeAmount { get; set; }
    public string KYCBeneficialOwnerThreeDonationOrGift { get; set; } = default!;

    public DateTime KYCBeneficialOwnerThreeDonationOrGiftDate { get; set; }
    public string KYCBeneficialOwnerThreeNatureOfTheTransaction { get; set; } = default!;

    public string KYCBeneficialOwnerThreeRelationWithDonar { get; set; } = default!;

    public string KYCBeneficialOwnerThreeFundsGeographicOrigin { get; set; } = default!;

    public bool IsKYCBeneficialOwnerThreeFEOSavings { get; set; }
    public bool IsKYCBeneficialOwnerThreeFEOProfessionalOrigin { get; set; }
    public string KYCBeneficialOwnerThreeFEOProfessionalOriginName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerThreeFEOFamilyOrigin { get; set; }
    public string KYCBeneficialOwnerThreeFEOFamilyOriginName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerThreeFEOOther { get; set; }
    public string KYCBeneficialOwnerThreeFEOOtherName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerThreeSavingsNatureInheritance { get; set; }
    public string KYCBeneficialOwnerThreeNatureOfTheInheritance { get; set; } = default!;

    public DateTime KYCBeneficialOwnerThreeDateOfDeath { get; set; }
    public double KYCBeneficialOwnerThreeInheritanceAmount { get; set; }
    public string KYCBeneficialOwnerThreeInheritanceCurrency { get; set; } = default!;

    public string KYCBeneficialOwnerThreeRelationshipToDeceased { get; set; } = default!;


    public bool IsKYCBeneficialOwnerThreeSavingsNatureSpeculativeGains { get; set; }
    public DateTime KYCBeneficialOwnerThreeDateOfTransaction { get; set; }
    public string KYCBeneficialOwnerThreeSpeculativeGainsransaction { get; set; } = default!;

    public bool IsKYCBeneficialOwnerThreeSavingsNatureOther { get; set; }
    public string KYCBeneficialOwnerThreeSavingsNatureOtherName { get; set; } = default!;
    /// <summary>
    /// String switch for a fourth beneficial owner, the last ordinal in this sequence.
    /// </summary>
    public string KYCAddFourthBeneficialOwner { get; set; } = default!;

    /// <summary>
    /// Beneficial-owner-four block, the final repetition of the per-person field sequence.
    /// </summary>
    public string KYCBeneficialOwnerFourOccupation{ get; set; } = default!;

    public string KYCBeneficialOwnerFourOccupationOther{ get; set; } = default!;
    public DateTime KYCBeneficialOwnerFourIncorporationDateOfBirth { get; set; }
    public string KYCBeneficialOwnerFourOccupationDescription { get; set; } = default!;

    public string KYCBeneficialOwnerFourEmployeeOrCompanyName { get; set; } = default!;

    public string KYCBeneficialOwnerFourCompanySectorOrActivity { get; set; } = default!;

    public string KYCBeneficialOwnerFourCompanyStreetNameAndNumber { get; set; } = default!;

    public string KYCBeneficialOwnerFourCompanyPostcodeAndTownOrCity { get; set; } =  default!;

    public string KYCBeneficialOwnerFourCompanyCountry { get; set; } = default!;

    public string KYCBeneficialOwnerFourSpouseOrPartnerOccupation { get; set; } = default!;

    public string KYCBeneficialOwnerFourEstimatedTotalProperty { get; set; } = default!;

    public string KYCBeneficialOwnerFourEstimatedPropertyEstate { get; set; } = default!;

    /// <summary>
    /// Unchecked percentages here as in every block; only the flags say which ones apply.
    /// </summary>
    public bool IsKYCBeneficialOwnerFourAssetsRealEstate{ get; set; }
    public double KYCBeneficialOwnerFourAssetsRealEstatePercentage{ get; set; }
    public bool IsKYCBeneficialOwnerFourAssetsSecurities { get; set; }
    public double KYCBeneficialOwnerFourAssetsSecuritiesPercentage{ get; set; }
    public bool IsKYCBeneficialOwnerFourAssetsInsurance { get; set; }
    public double KYCBeneficialOwnerFourAssetsInsurancePercentage{ get; set; }
    public bool IsKYCBeneficialOwnerFourAssetsOther { get; set; }
    public string KYCBeneficialOwnerFourAssetsOtherDescription { get; set; } = default!;

    public double KYCBeneficialOwnerFourAssetsOtherPercentage{ get; set; }
    public string KYCBeneficialOwnerFourNetAnnualIncome { get; set; } = default!;

    public double KYCBeneficialOwnerFourNetAnnualIncomeAmount { get; set; }
    public string KYCBeneficialOwnerFourDonationOrGift { get; set; } = default!;

    public DateTime KYCBeneficialOwnerFourDonationOrGiftDate { get; set; }
    public string KYCBeneficialOwnerFourNatureOfTheTransaction { get; set; } = default!;

    public string KYCBeneficialOwnerFourRelationWithDonar { get; set; } = default!;

    public string KYCBeneficialOwnerFourFundsGeographicOrigin { get; set; } = default!;

    public bool IsKYCBeneficialOwnerFourFEOSavings { get; set; }
    public bool IsKYCBeneficialOwnerFourFEOProfessionalOrigin { get; set; }
    public string KYCBeneficialOwnerFourFEOProfessionalOriginName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerFourFEOFamilyOrigin { get; set; }
    public string KYCBeneficialOwnerFourFEOFamilyOriginName { get; set; } = default!;

    public bool IsKYCBeneficialOwnerFourFEOOther { get; set; }
    public string KYCBeneficialOwnerFourFEOOtherName { get; set; } = default!;

    /// <summary>
    /// Final savings-nature section; like the others it keeps its values after its flag is cleared.
    /// </summary>
    public bool IsKYCBeneficialOwnerFourSavingsNatureInheritance { get; set; }
    public string KYCBeneficialOwnerFourNatureOfTheInheritance { get; set; } = default!;
    public DateTime KYCBeneficialOwnerFourDateOfDeath { get; set; }
    public double KYCBeneficialOwnerFourInheritanceAmount { get; set; }
    public string KYCBeneficialOwnerFourInheritanceCurrency { get; set; } = default!;
    public string KYCBeneficialOwnerFourRelationshipToDeceased { get; set; } = default!;


    public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains { get; set; }
    public DateTime KYCBeneficialOwnerFourDateOfTransaction { get; set; }
    public string KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; } = default!;

    public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }
    public string KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; } = default!;

    /// <summary>
    /// Bank transfer, internal transfer and other are three separate bools, so nothing here stops
    /// more than one from being true. The bank and account-holder fields that follow keep their
    /// values whatever the flags say.
    /// </summary>
    public bool IsKYCPaymentMethodBankTransfer { get; set; }
    public string KYCPaymentMethodBankName { get; set; } = default!;


    /// <summary>
    /// The IBAN is stored as plain text with no format or checksum validation on this property.
    /// </summary>
    public string KYCPaymentMethodIBAN { get; set; } = default!;

    public string KYCPaymentMethodAccountHolderSurname { get; set; } = default!;

    public string KYCPaymentMethodAccountHolderFirstName { get; set; } = default!;

    /// <summary>
    /// Unset reads as DateTime.MinValue, like every other DateTime in this class.
    /// </summary>
    public DateTime KYCPaymentMethodIncorporationDate { get; set; }
    public string KYCPaymentMethodAccountHolderStreet { get; set; } = default!;

    public string KYCPaymentMethodAccountHolderPostcode { get; set; } = default!;

    public string KYCPaymentMethodAccountHolderCountry { get; set; } = default!;


    /// <summary>
    /// Free-text relation between the account holder and the application; no fixed set of values is
    /// enforced here.
    /// </summary>
    public string KYCPaymentMethodAccountHolderRelation { get; set; } = default!;


    /// <summary>
    /// Account type and, further down, account-holder type are strings, so the accepted values are
    /// defined by the code that sets them.
    /// </summary>
    public string KYCPaymentMethodAccountType { get; set; } = default!;

    /// <summary>
    /// The internal-transfer flag carries no detail fields; the other flag pairs with the free-text
    /// name after it.
    /// </summary>
    public bool IsKYCPaymentMethodInternalTransfer { get; set; }
    public bool IsKYCPaymentMethodOther { get; set; }
    public string KYCPaymentMethodOtherName { get; set; } = default!;

    /// <summary>
    /// The politically exposed person answer is a string, and the duration, country, organisation,
    /// name, birth date, nationality and relationship fields after it are stored whatever it
    /// contains.
    /// </summary>
    public string KYCPoliticallyExposedPerson { get; set; } = default!;

    public string KYCPoliticallyExposedPersonDuration { get; set; } = default!;

    public string KYCPoliticallyExposedPersonCountry { get; set; } = default!;

    public string KYCPoliticallyExposedPersonOrganisation { get; set; } = default!;

    public string KYCPoliticallyExposedPersonFirstName { get; set; } = default!;

    /// <summary>
    /// Birth date of the politically exposed person; unset reads as DateTime.MinValue.
    /// </summary>
    public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
    public string KYCPoliticallyExposedPersonNationality { get; set; } = default!;

    public string KYCPoliticallyExposedPersonRelationship { get; set; } = default!;

    public string KYCPaymentMethodAccountHolderType { get; set; } = default!;

    /// <summary>
    /// Three bools whose names mention percentages; they hold only true or false, with no numeric
    /// value stored beside them here.
    /// </summary>
    public bool IsPEFixedAssetsPercentage { get; set; }
    public bool IsPEFinancialAssetsPercentage { get; set; }
    public bool IsPELiquiditiesPercentage { get; set; }
    /// <summary>
    /// Two separate bools; nothing here makes them opposites, so both true or both false can be
    /// stored and a reader must decide which one it checks.
    /// </summary>
    public bool IsOlder { get; set; }
    public bool IsNotOlder { get; set; }
    /// <summary>
    /// Four string slots for the policyholder's declarations, numbered by suffix; each is null
    /// until set.
    /// </summary>
    public string ThePolicyholderDeclaresAppoint { get; set; } = default!;

    public string ThePolicyholderDeclaresAppoint2 { get; set; } = default!;

    public string ThePolicyholderDeclaresAppoint3 { get; set; } = default!;

    public string ThePolicyholderDeclaresAppoint4 { get; set; } = default!;

    /// <summary>
    /// Single bool declaration; it defaults to false, which cannot be told apart from an explicit
    /// "no".
    /// </summary>
    public bool TheConyractorDeclaresIrrevocable { get; set; }

    /// <summary>
    /// Health answers for the first insured are strings, so the yes/no or free-text format is fixed
    /// by whatever fills them.
    /// </summary>
    public string FirstInsuredHaveYouEverFound { get; set; } = default!;

    public string FirstInsuredHeHasNeverSuffered { get; set; } = default!;

    public string FirstInsuredInTheLastDiseases { get; set; } = default!;

    public string FirstInsuredHaveYouConsultedDoctor { get; set; } = default!;

    /// <summary>
    /// Health answers for the second insured, held as strings that stay null when no second insured
    /// is filled in.
    /// </summary>
    public string SecondInsuredHaveYouEverFound { get; set; } = default!;

    public string SecondInsuredHeHasNeverSuffered { get; set; } = default!;

    public string SecondInsuredInTheLastDiseases { get; set; } = default!;
}
