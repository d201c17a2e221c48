/*
 * Holds, as plain auto-properties with no logic, the know-your-customer answers an application
 * process records for further policyholders, beneficial owners, the payment method, a politically
 * exposed person, beneficiary designations and the health questions of two insured persons. One
 * group of answers repeats for each party, with only the party word in the names changing: the
 * tail of policyholder Two, full groups for policyholders Three and Four, and beneficial owners
 * One to Four. A change to the shape of one group therefore has to be copied into every other
 * group to keep them aligned. No setter validates, and no field is tied to another, so a flag and
 * its detail fields can disagree. Unset value types keep their defaults: DateTime.MinValue, 0 and
 * false, while strings stay null.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

public partial class ApplicationProcess : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Policyholder Two's inherited amount, kept as a bare double with no currency of its own; it
    /// has to be read together with the currency string that follows. When never set it reads 0,
    /// which looks the same as a declared zero inheritance.
    /// </summary>
    public double KYCPolicyholderTwoInheritanceAmount { get; set; }

    public string KYCPolicyholderTwoInheritanceCurrency { get; set; }

    public string KYCPolicyholderTwoRelationshipToDeceased { get; set; }

    /// <summary>
    /// Flag for speculative gains as a source of savings. The date and description after it are
    /// plain properties that are not cleared or checked when the flag is false, so a reader should
    /// test the flag before trusting them.
    /// </summary>
    public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so an unanswered date reads as DateTime.MinValue rather than null.
    /// Compare against that value before using it as a real transaction date; every DateTime in
    /// this class works the same way.
    /// </summary>
    public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }

    public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; }

    /// <summary>
    /// The other-savings flag and the free-text name after it form the catch-all choice of this
    /// group. Because each savings flag is its own bool, inheritance, speculative gains and other
    /// can all be true at the same time.
    /// </summary>
    public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }

    public string KYCPolicyholderTwoSavingsNatureOtherName { get; set; }

    /// <summary>
    /// Held as a string rather than a bool, so it can carry more than two states and is null until
    /// assigned. The policyholder Three properties below exist whatever it holds, so an unused
    /// group simply keeps its default values.
    /// </summary>
    public string KYCAddThirdPolicyholder { get; set; }

    /// <summary>
    /// Occupation choice, followed by a free-text field for an occupation outside the offered
    /// choices and a separate description string. All three are independent, so several can hold
    /// text at once.
    /// </summary>
    public string KYCPolicyholderThreeOccupation { get; set; }

    public string KYCPolicyholderThreeOccupationOther { get; set; }

    /// <summary>
    /// One date per party, stored as a single non-nullable DateTime whichever kind of party it
    /// describes; it reads DateTime.MinValue when unanswered.
    /// </summary>
    public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }

    public string KYCPolicyholderThreeOccupationDescription { get; set; }

    public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; }

    public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; }

    /// <summary>
    /// The employer or company address is split into street-and-number, a combined
    /// postcode-and-town string and a country. Each party group repeats the same three-part layout.
    /// </summary>
    public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; }

    public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; }

    public string KYCPolicyholderThreeCompanyCountry { get; set; }

    public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; }

    /// <summary>
    /// Both property estimates are strings, not numbers, so they can hold a band or free text. Any
    /// sum or comparison needs parsing first, and null means the answer was never set.
    /// </summary>
    public string KYCPolicyholderThreeEstimatedTotalProperty { get; set; }

    public string KYCPolicyholderThreeEstimatedPropertyEstate { get; set; }

    /// <summary>
    /// The asset mix is four flag-and-percentage pairs: real estate, securities, insurance and
    /// other. The percentages are independent doubles that are not checked against 0..100 or
    /// against each other. Real estate 60 plus securities 40 gives 100, but 60 and 50 are stored
    /// just as readily.
    /// </summary>
    public bool IsKYCPolicyholderThreeAssetsRealEstate { get; set; }

    public double KYCPolicyholderThreeAssetsRealEstatePercentage { get; set; }

    public bool IsKYCPolicyholderThreeAssetsSecurities { get; set; }

    public double KYCPolicyholderThreeAssetsSecuritiesPercentage { get; set; }

    public bool IsKYCPolicyholderThreeAssetsInsurance { get; set; }

    public double KYCPolicyholderThreeAssetsInsurancePercentage { get; set; }

    /// <summary>
    /// The other-assets choice is the only asset option that also has a description string beside
    /// its flag and percentage.
    /// </summary>
    public bool IsKYCPolicyholderThreeAssetsOther { get; set; }

    public string KYCPolicyholderThreeAssetsOtherDescription { get; set; }

    public double KYCPolicyholderThreeAssetsOtherPercentage { get; set; }

    /// <summary>
    /// Income is kept twice: a string answer and a separate double amount. Nothing keeps them
    /// consistent, and an unset amount reads 0.
    /// </summary>
    public string KYCPolicyholderThreeNetAnnualIncome { get; set; }

    public double KYCPolicyholderThreeNetAnnualIncomeAmount { get; set; }

    /// <summary>
    /// The donation or gift answer is a string, followed by its date, the nature of the transaction
    /// and the relation to the donor. The date is a DateTime that reads MinValue when no gift was
    /// declared.
    /// </summary>
    public string KYCPolicyholderThreeDonationOrGift { get; set; }

    public DateTime KYCPolicyholderThreeDonationOrGiftDate { get; set; }

    public string KYCPolicyholderThreeNatureOfTheTransaction { get; set; }

    public string KYCPolicyholderThreeRelationWithDonar { get; set; }

    /// <summary>
    /// Geographic origin of the funds is free text with no country code format imposed here.
    /// </summary>
    public string KYCPolicyholderThreeFundsGeographicOrigin { get; set; }

    /// <summary>
    /// Origin-of-funds flags: savings, professional, family and other. Each is a separate bool, so
    /// several can be true together. Only professional, family and other have a name string to
    /// describe them; savings has a flag alone.
    /// </summary>
    public bool IsKYCPolicyholderThreeFEOSavings { get; set; }

    public bool IsKYCPolicyholderThreeFEOProfessionalOrigin { get; set; }

    public string KYCPolicyholderThreeFEOProfessionalOriginName { get; set; }

    public bool IsKYCPolicyholderThreeFEOFamilyOrigin { get; set; }

    public string KYCPolicyholderThreeFEOFamilyOriginName { get; set; }

    public bool IsKYCPolicyholderThreeFEOOther { get; set; }

    public string KYCPolicyholderThreeFEOOtherName { get; set; }

    /// <summary>
    /// Savings-nature choices for policyholder Three, mirroring the inheritance, speculative gains
    /// and other fields shown above for policyholder Two. The inheritance amount, currency and
    /// dates that follow are meaningful only when this flag is true.
    /// </summary>
    public bool IsKYCPolicyholderThreeSavingsNatureInheritance { get; set; }

    public string KYCPolicyholderThreeNatureOfTheInheritance { get; set; }

    public DateTime KYCPolicyholderThreeDateOfDeath { get; set; }

    /// <summary>
    /// Inherited amount as a double paired with the currency string after it. An amount of 100000
    /// with currency EUR needs both fields; the amount alone carries no unit.
    /// </summary>
    public double KYCPolicyholderThreeInheritanceAmount { get; set; }

    public string KYCPolicyholderThreeInheritanceCurrency { get; set; }

    public string KYCPolicyholderThreeRelationshipToDeceased { get; set; }

    public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains { get; set; }

    public DateTime KYCPolicyholderThreeDateOfTransaction { get; set; }

    public string KYCPolicyholderThreeSpeculativeGainsransaction { get; set; }

    public bool IsKYCPolicyholderThreeSavingsNatureOther { get; set; }

    public string KYCPolicyholderThreeSavingsNatureOtherName { get; set; }

    /// <summary>
    /// String marker for a fourth policyholder, working like the third-policyholder marker: the
    /// policyholder Four group below always exists and keeps default values when unused.
    /// </summary>
    public string KYCAddFourthPolicyholder { get; set; }

    /// <summary>
    /// Policyholder Four group, field for field the same as policyholder Three: occupation, company
    /// address, property, asset mix, income, gifts, origin of funds and savings nature.
    /// </summary>
    public string KYCPolicyholderFourOccupation { get; set; }

    public string KYCPolicyholderFourOccupationOther { get; set; }

    public DateTime KYCPolicyholderFourIncorporationDateOfBirth { get; set; }

    public string KYCPolicyholderFourOccupationDescription { get; set; }

    public string KYCPolicyholderFourEmployeeOrCompanyName { get; set; }

    public string KYCPolicyholderFourCompanySectorOrActivity { get; set; }

    public string KYCPolicyholderFourCompanyStreetNameAndNumber { get; set; }

    public string KYCPolicyholderFourCompanyPostcodeAndTownOrCity { get; set; }

    public string KYCPolicyholderFourCompanyCountry { get; set; }

    public string KYCPolicyholderFourSpouseOrPartnerOccupation { get; set; }

    public string KYCPolicyholderFourEstimatedTotalProperty { get; set; }

    public string KYCPolicyholderFourEstimatedPropertyEstate { get; set; }

    /// <summary>
    /// Asset flags and percentages for policyholder Four. As with the other groups, there is no
    /// check that the four percentages add up to 100.
    /// </summary>
    public bool IsKYCPolicyholderFourAssetsRealEstate { get; set; }

    public double KYCPolicyholderFourAssetsRealEstatePercentage { get; set; }

    public bool IsKYCPolicyholderFourAssetsSecurities { get; set; }

    public double KYCPolicyholderFourAssetsSecuritiesPercentage { get; set; }

    public bool IsKYCPolicyholderFourAssetsInsurance { get; set; }

    public double KYCPolicyholderFourAssetsInsurancePercentage { get; set; }

    public bool IsKYCPolicyholderFourAssetsOther { get; set; }

    public string KYCPolicyholderFourAssetsOtherDescription { get; set; }

    public double KYCPolicyholderFourAssetsOtherPercentage { get; set; }

    public string KYCPolicyholderFourNetAnnualIncome { get; set; }

    public double KYCPolicyholderFourNetAnnualIncomeAmount { get; set; }

    public string KYCPolicyholderFourDonationOrGift { get; set; }

    public DateTime KYCPolicyholderFourDonationOrGiftDate { get; set; }

    public string KYCPolicyholderFourNatureOfTheTransaction { get; set; }

    public string KYCPolicyholderFourRelationWithDonar { get; set; }

    public string KYCPolicyholderFourFundsGeographicOrigin { get; set; }

    /// <summary>
    /// Origin-of-funds flags for policyholder Four; any combination of the four can be true.
    /// </summary>
    public bool IsKYCPolicyholderFourFEOSavings { get; set; }

    public bool IsKYCPolicyholderFourFEOProfessionalOrigin { get; set; }

    public string KYCPolicyholderFourFEOProfessionalOriginName { get; set; }

    public bool IsKYCPolicyholderFourFEOFamilyOrigin { get; set; }

    public string KYCPolicyholderFourFEOFamilyOriginName { get; set; }

    public bool IsKYCPolicyholderFourFEOOther { get; set; }

    public string KYCPolicyholderFourFEOOtherName { get; set; }

    /// <summary>
    /// Inheritance details for policyholder Four. The date of death and inheritance amount default
    /// to DateTime.MinValue and 0 when no inheritance is declared.
    /// </summary>
    public bool IsKYCPolicyholderFourSavingsNatureInheritance { get; set; }

    public string KYCPolicyholderFourNatureOfTheInheritance { get; set; }

    public DateTime KYCPolicyholderFourDateOfDeath { get; set; }

    public double KYCPolicyholderFourInheritanceAmount { get; set; }

    public string KYCPolicyholderFourInheritanceCurrency { get; set; }

    public string KYCPolicyholderFourRelationshipToDeceased { get; set; }

    public bool IsKYCPolicyholderFourSavingsNatureSpeculativeGains { get; set; }

    public DateTime KYCPolicyholderFourDateOfTransaction { get; set; }

    public string KYCPolicyholderFourSpeculativeGainsransaction { get; set; }

    public bool IsKYCPolicyholderFourSavingsNatureOther { get; set; }

    public string KYCPolicyholderFourSavingsNatureOtherName { get; set; }

    /// <summary>
    /// The beneficial owner One group has no add marker before it, unlike owners Two to Four, so
    /// these fields appear to be answered without a preceding add choice. Its layout otherwise
    /// matches the policyholder groups field for field.
    /// </summary>
    public string KYCBeneficialOwnerOneOccupation { get; set; }

    public string KYCBeneficialOwnerOneOccupationOther { get; set; }

    public DateTime KYCBeneficialOwnerOneIncorporationDateOfBirth { get; set; }

    public string KYCBeneficialOwnerOneOccupationDescription { get; set; }

    public string KYCBeneficialOwnerOneEmployeeOrCompanyName { get; set; }

    public string KYCBeneficialOwnerOneCompanySectorOrActivity { get; set; }

    public string KYCBeneficialOwnerOneCompanyStreetNameAndNumber { get; set; }

    public string KYCBeneficialOwnerOneCompanyPostcodeAndTownOrCity { get; set; }

    public string KYCBeneficialOwnerOneCompanyCountry { get; set; }

    public string KYCBeneficialOwnerOneSpouseOrPartnerOccupation { get; set; }

    public string KYCBeneficialOwnerOneEstimatedTotalProperty { get; set; }

    public string KYCBeneficialOwnerOneEstimatedPropertyEstate { get; set; }

    /// <summary>
    /// Asset mix of beneficial owner One as flag-and-percentage pairs, unvalidated, like the
    /// policyholder groups.
    /// </summary>
    public bool IsKYCBeneficialOwnerOneAssetsRealEstate { get; set; }

    public double KYCBeneficialOwnerOneAssetsRealEstatePercentage { get; set; }

    public bool IsKYCBeneficialOwnerOneAssetsSecurities { get; set; }

    public double KYCBeneficialOwnerOneAssetsSecuritiesPercentage { get; set; }

    public bool IsKYCBeneficialOwnerOneAssetsInsurance { get; set; }

    public double KYCBeneficialOwnerOneAssetsInsurancePercentage { get; set; }

    public bool IsKYCBeneficialOwnerOneAssetsOther { get; set; }

    public string KYCBeneficialOwnerOneAssetsOtherDescription { get; set; }

    public double KYCBeneficialOwnerOneAssetsOtherPercentage { get; set; }

    public string KYCBeneficialOwnerOneNetAnnualIncome { get; set; }

    public double KYCBeneficialOwnerOneNetAnnualIncomeAmount { get; set; }

    public string KYCBeneficialOwnerOneDonationOrGift { get; set; }

    public DateTime KYCBeneficialOwnerOneDonationOrGiftDate { get; set; }

    public string KYCBeneficialOwnerOneNatureOfTheTransaction { get; set; }

    public string KYCBeneficialOwnerOneRelationWithDonar { get; set; }

    public string KYCBeneficialOwnerOneFundsGeographicOrigin { get; set; }

    /// <summary>
    /// Origin-of-funds flags for beneficial owner One, with name strings for the professional,
    /// family and other choices.
    /// </summary>
    public bool IsKYCBeneficialOwnerOneFEOSavings { get; set; }

    public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin { get; set; }

    public string KYCBeneficialOwnerOneFEOProfessionalOriginName { get; set; }

    public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin { get; set; }

    public string KYCBeneficialOwnerOneFEOFamilyOriginName { get; set; }

    public bool IsKYCBeneficialOwnerOneFEOOther { get; set; }

    public string KYCBeneficialOwnerOneFEOOtherName { get; set; }

    /// <summary>
    /// Savings-nature fields for beneficial owner One: inheritance, speculative gains and other,
    /// each with its own flag and detail fields.
    /// </summary>
    public bool IsKYCBeneficialOwnerOneSavingsNatureInheritance { get; set; }

    public string KYCBeneficialOwnerOneNatureOfTheInheritance { get; set; }

    public DateTime KYCBeneficialOwnerOneDateOfDeath { get; set; }

    public double KYCBeneficialOwnerOneInheritanceAmount { get; set; }

    public string KYCBeneficialOwnerOneInheritanceCurrency { get; set; }

    public string KYCBeneficialOwnerOneRelationshipToDeceased { get; set; }

    public bool IsKYCBeneficialOwnerOneSavingsNatureSpeculativeGains { get; set; }

    public DateTime KYCBeneficialOwnerOneDateOfTransaction { get; set; }

    public string KYCBeneficialOwnerOneSpeculativeGainsransaction { get; set; }

    public bool IsKYCBeneficialOwnerOneSavingsNatureOther { get; set; }

    public string KYCBeneficialOwnerOneSavingsNatureOtherName { get; set; }

    /// <summary>
    /// String marker for a second beneficial owner; the owner Two group below is present whether or
    /// not it is set.
    /// </summary>
    public string KYCAddSecondBeneficialOwner { get; set; }

    /// <summary>
    /// Beneficial owner Two group, the same layout as owner One.
    /// </summary>
    public string KYCBeneficialOwnerTwoOccupation { get; set; }

    public string KYCBeneficialOwnerTwoOccupationOther { get; set; }

    public DateTime KYCBeneficialOwnerTwoIncorporationDateOfBirth { get; set; }

    public string KYCBeneficialOwnerTwoOccupationDescription { get; set; }

    public string KYCBeneficialOwnerTwoEmployeeOrCompanyName { get; set; }

    public string KYCBeneficialOwnerTwoCompanySectorOrActivity { get; set; }

    public string KYCBeneficialOwnerTwoCompanyStreetNameAndNumber { get; set; }

    public string KYCBeneficialOwnerTwoCompanyPostcodeAndTownOrCity { get; set; }

    public string KYCBeneficialOwnerTwoCompanyCountry { get; set; }

    public string KYCBeneficialOwnerTwoSpouseOrPartnerOccupation { get; set; }

    public string KYCBeneficialOwnerTwoEstimatedTotalProperty { get; set; }

    public string KYCBeneficialOwnerTwoEstimatedPropertyEstate { get; set; }

    /// <summary>
    /// Asset percentages for beneficial owner Two, stored without range or sum checks.
    /// </summary>
    public bool IsKYCBeneficialOwnerTwoAssetsRealEstate { get; set; }

    public double KYCBeneficialOwnerTwoAssetsRealEstatePercentage { get; set; }

    public bool IsKYCBeneficialOwnerTwoAssetsSecurities { get; set; }

    public double KYCBeneficialOwnerTwoAssetsSecuritiesPercentage { get; set; }

    public bool IsKYCBeneficialOwnerTwoAssetsInsurance { get; set; }

    public double KYCBeneficialOwnerTwoAssetsInsurancePercentage { get; set; }

    public bool IsKYCBeneficialOwnerTwoAssetsOther { get; set; }

    public string KYCBeneficialOwnerTwoAssetsOtherDescription { get; set; }

    public double KYCBeneficialOwnerTwoAssetsOtherPercentage { get; set; }

    public string KYCBeneficialOwnerTwoNetAnnualIncome { get; set; }

    public double KYCBeneficialOwnerTwoNetAnnualIncomeAmount { get; set; }

    public string KYCBeneficialOwnerTwoDonationOrGift { get; set; }

    public DateTime KYCBeneficialOwnerTwoDonationOrGiftDate { get; set; }

    public string KYCBeneficialOwnerTwoNatureOfTheTransaction { get; set; }

    public string KYCBeneficialOwnerTwoRelationWithDonar { get; set; }

    public string KYCBeneficialOwnerTwoFundsGeographicOrigin { get; set; }

    public bool IsKYCBeneficialOwnerTwoFEOSavings { get; set; }

    public bool IsKYCBeneficialOwnerTwoFEOProfessionalOrigin { get; set; }

    public string KYCBeneficialOwnerTwoFEOProfessionalOriginName { get; set; }

    public bool IsKYCBeneficialOwnerTwoFEOFamilyOrigin { get; set; }

    public string KYCBeneficialOwnerTwoFEOFamilyOriginName { get; set; }

    public bool IsKYCBeneficialOwnerTwoFEOOther { get; set; }

    public string KYCBeneficialOwnerTwoFEOOtherName { get; set; }

    /// <summary>
    /// Inheritance fields for beneficial owner Two; the amount and currency are separate and must
    /// be read as a pair.
    /// </summary>
    public bool IsKYCBeneficialOwnerTwoSavingsNatureInheritance { get; set; }

    public string KYCBeneficialOwnerTwoNatureOfTheInheritance { get; set; }

    public DateTime KYCBeneficialOwnerTwoDateOfDeath { get; set; }

    public double KYCBeneficialOwnerTwoInheritanceAmount { get; set; }

    public string KYCBeneficialOwnerTwoInheritanceCurrency { get; set; }

    public string KYCBeneficialOwnerTwoRelationshipToDeceased { get; set; }

    public bool IsKYCBeneficialOwnerTwoSavingsNatureSpeculativeGains { get; set; }

    public DateTime KYCBeneficialOwnerTwoDateOfTransaction { get; set; }

    public string KYCBeneficialOwnerTwoSpeculativeGainsransaction { get; set; }

    public bool IsKYCBeneficialOwnerTwoSavingsNatureOther { get; set; }

    public string KYCBeneficialOwnerTwoSavingsNatureOtherName { get; set; }

    /// <summary>
    /// Marker for a third beneficial owner, working like the other add markers.
    /// </summary>
    public string KYCAddThirdBeneficialOwner { get; set; }

    /// <summary>
    /// Beneficial owner Three group, repeating the per-party layout.
    /// </summary>
    public string KYCBeneficialOwnerThreeOccupation { get; set; }

    public string KYCBeneficialOwnerThreeOccupationOther { get; set; }

    public DateTime KYCBeneficialOwnerThreeIncorporationDateOfBirth { get; set; }

    public string KYCBeneficialOwnerThreeOccupationDescription { get; set; }

    public string KYCBeneficialOwnerThreeEmployeeOrCompanyName { get; set; }

    public string KYCBeneficialOwnerThreeCompanySectorOrActivity { get; set; }

    public string KYCBeneficialOwnerThreeCompanyStreetNameAndNumber { get; set; }

    public string KYCBeneficialOwnerThreeCompanyPostcodeAndTownOrCity { get; set; }

    public string KYCBeneficialOwnerThreeCompanyCountry { get; set; }

    public string KYCBeneficialOwnerThreeSpouseOrPartnerOccupation { get; set; }

    public string KYCBeneficialOwnerThreeEstimatedTotalProperty { get; set; }

    public string KYCBeneficialOwnerThreeEstimatedPropertyEstate { get; set; }

    /// <summary>
    /// Asset flags and percentages for beneficial owner Three.
    /// </summary>
    public bool IsKYCBeneficialOwnerThreeAssetsRealEstate { get; set; }

    public double KYCBeneficialOwnerThreeAssetsRealEstatePercentage { get; set; }

    public bool IsKYCBeneficialOwnerThreeAssetsSecurities { get; set; }

    public double KYCBeneficialOwnerThreeAssetsSecuritiesPercentage { get; set; }

    public bool IsKYCBeneficialOwnerThreeAssetsInsurance { get; set; }

    public double KYCBeneficialOwnerThreeAssetsInsurancePercentage { get; set; }

    public bool IsKYCBeneficialOwnerThreeAssetsOther { get; set; }

    public string KYCBeneficialOwnerThreeAssetsOtherDescription { get; set; }

    public double KYCBeneficialOwnerThreeAssetsOtherPercentage { get; set; }

    public string KYCBeneficialOwnerThreeNetAnnualIncome { get; set; }

    public double KYCBeneficialOwnerThreeNetAnnualIncomeAmount { get; set; }

    public string KYCBeneficialOwnerThreeDonationOrGift { get; set; }

    public DateTime KYCBeneficialOwnerThreeDonationOrGiftDate { get; set; }

    public string KYCBeneficialOwnerThreeNatureOfTheTransaction { get; set; }

    public string KYCBeneficialOwnerThreeRelationWithDonar { get; set; }

    public string KYCBeneficialOwnerThreeFundsGeographicOrigin { get; set; }

    public bool IsKYCBeneficialOwnerThreeFEOSavings { get; set; }

    public bool IsKYCBeneficialOwnerThreeFEOProfessionalOrigin { get; set; }

    public string KYCBeneficialOwnerThreeFEOProfessionalOriginName { get; set; }

    public bool IsKYCBeneficialOwnerThreeFEOFamilyOrigin { get; set; }

    public string KYCBeneficialOwnerThreeFEOFamilyOriginName { get; set; }

    public bool IsKYCBeneficialOwnerThreeFEOOther { get; set; }

    public string KYCBeneficialOwnerThreeFEOOtherName { get; set; }

    /// <summary>
    /// Savings-nature details for beneficial owner Three.
    /// </summary>
    public bool IsKYCBeneficialOwnerThreeSavingsNatureInheritance { get; set; }

    public string KYCBeneficialOwnerThreeNatureOfTheInheritance { get; set; }

    public DateTime KYCBeneficialOwnerThreeDateOfDeath { get; set; }

    public double KYCBeneficialOwnerThreeInheritanceAmount { get; set; }

    public string KYCBeneficialOwnerThreeInheritanceCurrency { get; set; }

    public string KYCBeneficialOwnerThreeRelationshipToDeceased { get; set; }

    public bool IsKYCBeneficialOwnerThreeSavingsNatureSpeculativeGains { get; set; }

    public DateTime KYCBeneficialOwnerThreeDateOfTransaction { get; set; }

    public string KYCBeneficialOwnerThreeSpeculativeGainsransaction { get; set; }

    public bool IsKYCBeneficialOwnerThreeSavingsNatureOther { get; set; }

    public string KYCBeneficialOwnerThreeSavingsNatureOtherName { get; set; }

    /// <summary>
    /// Marker for a fourth beneficial owner, the last party group in this class.
    /// </summary>
    public string KYCAddFourthBeneficialOwner { get; set; }

    /// <summary>
    /// Beneficial owner Four group, repeating the same per-party layout a final time.
    /// </summary>
    public string KYCBeneficialOwnerFourOccupation { get; set; }

    public string KYCBeneficialOwnerFourOccupationOther { get; set; }

    public DateTime KYCBeneficialOwnerFourIncorporationDateOfBirth { get; set; }

    public string KYCBeneficialOwnerFourOccupationDescription { get; set; }

    public string KYCBeneficialOwnerFourEmployeeOrCompanyName { get; set; }

    public string KYCBeneficialOwnerFourCompanySectorOrActivity { get; set; }

    public string KYCBeneficialOwnerFourCompanyStreetNameAndNumber { get; set; }

    public string KYCBeneficialOwnerFourCompanyPostcodeAndTownOrCity { get; set; }

    public string KYCBeneficialOwnerFourCompanyCountry { get; set; }

    public string KYCBeneficialOwnerFourSpouseOrPartnerOccupation { get; set; }

    public string KYCBeneficialOwnerFourEstimatedTotalProperty { get; set; }

    public string KYCBeneficialOwnerFourEstimatedPropertyEstate { get; set; }

    /// <summary>
    /// Asset mix for beneficial owner Four as four independent flag-and-percentage pairs.
    /// </summary>
    public bool IsKYCBeneficialOwnerFourAssetsRealEstate { get; set; }

    public double KYCBeneficialOwnerFourAssetsRealEstatePercentage { get; set; }

    public bool IsKYCBeneficialOwnerFourAssetsSecurities { get; set; }

    public double KYCBeneficialOwnerFourAssetsSecuritiesPercentage { get; set; }

    public bool IsKYCBeneficialOwnerFourAssetsInsurance { get; set; }

    public double KYCBeneficialOwnerFourAssetsInsurancePercentage { get; set; }

    public bool IsKYCBeneficialOwnerFourAssetsOther { get; set; }

    public string KYCBeneficialOwnerFourAssetsOtherDescription { get; set; }

    public double KYCBeneficialOwnerFourAssetsOtherPercentage { get; set; }

    public string KYCBeneficialOwnerFourNetAnnualIncome { get; set; }

    public double KYCBeneficialOwnerFourNetAnnualIncomeAmount { get; set; }

    public string KYCBeneficialOwnerFourDonationOrGift { get; set; }

    public DateTime KYCBeneficialOwnerFourDonationOrGiftDate { get; set; }

    public string KYCBeneficialOwnerFourNatureOfTheTransaction { get; set; }

    public string KYCBeneficialOwnerFourRelationWithDonar { get; set; }

    public string KYCBeneficialOwnerFourFundsGeographicOrigin { get; set; }

    public bool IsKYCBeneficialOwnerFourFEOSavings { get; set; }

    public bool IsKYCBeneficialOwnerFourFEOProfessionalOrigin { get; set; }

    public string KYCBeneficialOwnerFourFEOProfessionalOriginName { get; set; }

    public bool IsKYCBeneficialOwnerFourFEOFamilyOrigin { get; set; }

    public string KYCBeneficialOwnerFourFEOFamilyOriginName { get; set; }

    public bool IsKYCBeneficialOwnerFourFEOOther { get; set; }

    public string KYCBeneficialOwnerFourFEOOtherName { get; set; }

    /// <summary>
    /// Inheritance and other savings fields for beneficial owner Four, ending the party groups.
    /// </summary>
    public bool IsKYCBeneficialOwnerFourSavingsNatureInheritance { get; set; }

    public string KYCBeneficialOwnerFourNatureOfTheInheritance { get; set; }

    public DateTime KYCBeneficialOwnerFourDateOfDeath { get; set; }

    public double KYCBeneficialOwnerFourInheritanceAmount { get; set; }

    public string KYCBeneficialOwnerFourInheritanceCurrency { get; set; }

    public string KYCBeneficialOwnerFourRelationshipToDeceased { get; set; }

    public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains { get; set; }

    public DateTime KYCBeneficialOwnerFourDateOfTransaction { get; set; }

    public string KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; }

    public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }

    public string KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; }

    /// <summary>
    /// The payment method is three separate bools: bank transfer, internal transfer and other. They
    /// are not mutually exclusive in code, so more than one can be true. The bank name, IBAN and
    /// account holder fields that follow describe the bank-transfer case.
    /// </summary>
    public bool IsKYCPaymentMethodBankTransfer { get; set; }

    public string KYCPaymentMethodBankName { get; set; }

    /// <summary>
    /// IBAN kept as a plain string; no format or checksum test is applied in this class.
    /// </summary>
    public string KYCPaymentMethodIBAN { get; set; }

    public string KYCPaymentMethodAccountHolderSurname { get; set; }

    public string KYCPaymentMethodAccountHolderFirstName { get; set; }

    /// <summary>
    /// Date of the account holder, stored as a non-nullable DateTime and read as MinValue when
    /// unset.
    /// </summary>
    public DateTime KYCPaymentMethodIncorporationDate { get; set; }

    public string KYCPaymentMethodAccountHolderStreet { get; set; }

    /// <summary>
    /// The account holder's postcode is its own field beside street and country, unlike the company
    /// addresses above, which combine postcode and town in one string.
    /// </summary>
    public string KYCPaymentMethodAccountHolderPostcode { get; set; }

    public string KYCPaymentMethodAccountHolderCountry { get; set; }

    /// <summary>
    /// Relation of the account holder to the policyholder, plus the account type, both as free
    /// strings.
    /// </summary>
    public string KYCPaymentMethodAccountHolderRelation { get; set; }

    public string KYCPaymentMethodAccountType { get; set; }

    public bool IsKYCPaymentMethodInternalTransfer { get; set; }

    /// <summary>
    /// Other payment method flag, with its name string after it.
    /// </summary>
    public bool IsKYCPaymentMethodOther { get; set; }

    public string KYCPaymentMethodOtherName { get; set; }

    /// <summary>
    /// Politically exposed person answer as a string, followed by duration, country, organisation,
    /// first name, date of birth, nationality and relationship describing that person.
    /// </summary>
    public string KYCPoliticallyExposedPerson { get; set; }

    public string KYCPoliticallyExposedPersonDuration { get; set; }

    public string KYCPoliticallyExposedPersonCountry { get; set; }

    public string KYCPoliticallyExposedPersonOrganisation { get; set; }

    public string KYCPoliticallyExposedPersonFirstName { get; set; }

    /// <summary>
    /// Date of birth of the politically exposed person; it reads DateTime.MinValue when no such
    /// person is declared.
    /// </summary>
    public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }

    public string KYCPoliticallyExposedPersonNationality { get; set; }

    public string KYCPoliticallyExposedPersonRelationship { get; set; }

    /// <summary>
    /// Account holder type belongs to the payment fields by name but is declared after the
    /// politically exposed person block, so search by name rather than position.
    /// </summary>
    public string KYCPaymentMethodAccountHolderType { get; set; }
    /// <summary>
    /// These three are bools only, recording whether each asset class applies; they hold no
    /// percentage value despite the wording of their names.
    /// </summary>
    public bool IsPEFixedAssetsPercentage { get; set; }
    public bool IsPEFinancialAssetsPercentage { get; set; }
    public bool IsPELiquiditiesPercentage { get; set; }

    /// <summary>
    /// IsOlder and IsNotOlder are two independent bools, not one value and its negation. Both can
    /// be false or both true, so read each one explicitly rather than deriving one from the other.
    /// </summary>
    public bool IsOlder { get; set; }

    public bool IsNotOlder { get; set; }

    /// <summary>
    /// Four appointment answers, the first unnumbered and the rest suffixed 2 to 4, each a free
    /// string that is null when unanswered.
    /// </summary>
    public string ThePolicyholderDeclaresAppoint { get; set; }

    public string ThePolicyholderDeclaresAppoint2 { get; set; }

    public string ThePolicyholderDeclaresAppoint3 { get; set; }

    public string ThePolicyholderDeclaresAppoint4 { get; set; }

    /// <summary>
    /// Irrevocability declaration as a single bool, false by default until set.
    /// </summary>
    public bool TheConyractorDeclaresIrrevocable { get; set; }

    /// <summary>
    /// Health questions for the first insured person, each kept as a string answer rather than a
    /// bool, so yes, no and any added detail all fit the same field.
    /// </summary>
    public string FirstInsuredHaveYouEverFound { get; set; }

    public string FirstInsuredHeHasNeverSuffered { get; set; }

    public string FirstInsuredInTheLastDiseases { get; set; }

    public string FirstInsuredHaveYouConsultedDoctor { get; set; }

    /// <summary>
    /// The same four health questions for the second insured person, mirroring the first insured
    /// field for field.
    /// </summary>
    public string SecondInsuredHaveYouEverFound { get; set; }

    public string SecondInsuredHeHasNeverSuffered { get; set; }

    public string SecondInsuredInTheLastDiseases { get; set; }

    public string SecondInsuredHaveYouConsultedDoctor { get; set; }
    /// <summary>
    /// A diversified fund choice stored as a bool paired with a string value, with the fund number
    /// as a suffix. The value is a string, so it needs parsing before any arithmetic, and the flag
    /// and value are not kept consistent by any code here.
    /// </summary>
    public bool PChoiceDiversifiedFund15 { get; set; }
    public string PChoiceDiversifiedFundValue15 { get; set; }
    public bool PChoiceDiversifiedFund16 { get; set; }
}
