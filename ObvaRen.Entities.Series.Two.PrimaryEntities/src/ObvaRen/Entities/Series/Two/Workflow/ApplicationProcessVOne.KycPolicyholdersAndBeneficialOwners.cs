/*
 * Holds the know-your-customer answers of an application record as plain auto-properties with no
 * logic, so nothing here validates, derives or links one value to another. The fields run from the
 * end of policyholder two's savings-source answers, through identically shaped groups for
 * policyholders three and four and beneficial owners one to four, and on to payment method,
 * politically exposed person, beneficiary, health and fund-choice fields. The class is partial, so
 * these members merge with the other declarations of ApplicationProcessVOne into one type, and a
 * name declared twice across them fails to compile. Unset values keep the C# defaults: null
 * strings, false flags, zero doubles and DateTime.MinValue dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.Workflow;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Free text rather than a typed currency code. Nothing here checks it, so null, empty or
        /// unknown codes are stored as given, and an inheritance amount only has meaning when read
        /// together with this value.
        /// </summary>
        public string KYCPolicyholderTwoInheritanceCurrency { get; set; }
        public string KYCPolicyholderTwoRelationshipToDeceased { get; set; }
        /// <summary>
        /// This flag does not gate the date and text that follow. All three are independent, so the
        /// date and description can hold values while the flag is false, and code that reads them
        /// has to check the flag itself.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }
        /// <summary>
        /// A non-nullable DateTime reads as DateTime.MinValue when never set. That value is the
        /// only sign in this type that the date was left unanswered.
        /// </summary>
        public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }
        public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; }
        /// <summary>
        /// Same pattern as the flag above: the free-text name on the next property is kept even
        /// when this flag is false.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }
        public string KYCPolicyholderTwoSavingsNatureOtherName { get; set; }
        /// <summary>
        /// A string answer, not a bool, so any text is accepted. Nothing in this class ties it to
        /// the policyholder three group below, which keeps whatever was assigned whatever this
        /// answer says.
        /// </summary>
        public string KYCAddThirdPolicyholder { get; set; }
        /// <summary>
        /// Start of the policyholder three group. The same forty-six property suffixes repeat in
        /// the same order for policyholder four and for beneficial owners one to four. A change to
        /// one group's shape therefore usually has to be copied to the other five, and to any code
        /// that maps them by name.
        /// </summary>
        public string KYCPolicyholderThreeOccupation { get; set; }
        public string KYCPolicyholderThreeOccupationOther { get; set; }
        /// <summary>
        /// One DateTime with no nullable form. An unanswered value is DateTime.MinValue, so date
        /// arithmetic on it has to treat that value as missing rather than as a very old date.
        /// </summary>
        public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderThreeOccupationDescription { get; set; }
        public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; }
        /// <summary>
        /// The company address is split into three free-text strings for street and number,
        /// postcode and town, and country. None is parsed or validated, so the format is whatever
        /// the caller stored.
        /// </summary>
        public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderThreeCompanyCountry { get; set; }
        public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; }
        /// <summary>
        /// Estimates are strings, not numbers. They can hold ranges or labels, but they cannot be
        /// summed or compared without the reader parsing them first.
        /// </summary>
        public string KYCPolicyholderThreeEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderThreeEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Each asset class is a flag plus a double percentage, and the pairs are independent. A
        /// percentage can be nonzero while its flag is false, and nothing bounds it to 0 through
        /// 100 or makes the four percentages add up to 100.
        /// </summary>
        public bool IsKYCPolicyholderThreeAssetsRealEstate { get; set; }
        /// <summary>
        /// Percentages are binary floating point, so they do not add exactly: 0.1 plus 0.2 gives
        /// 0.30000000000000004. A check that the four shares total 100 needs a small tolerance
        /// instead of exact equality.
        /// </summary>
        public double KYCPolicyholderThreeAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsSecurities { get; set; }
        public double KYCPolicyholderThreeAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsInsurance { get; set; }
        public double KYCPolicyholderThreeAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsOther { get; set; }
        /// <summary>
        /// The description and percentage for the other asset class are stored even when the flag
        /// above is false.
        /// </summary>
        public string KYCPolicyholderThreeAssetsOtherDescription { get; set; }
        public double KYCPolicyholderThreeAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Income appears twice: a string answer here and a double amount on the next property.
        /// Nothing keeps the two consistent, so a reader must decide which one it relies on.
        /// </summary>
        public string KYCPolicyholderThreeNetAnnualIncome { get; set; }
        public double KYCPolicyholderThreeNetAnnualIncomeAmount { get; set; }
        /// <summary>
        /// The donation answer is a string. The date, nature and donor relation that follow are
        /// kept regardless of what it says, and an unset date reads as DateTime.MinValue.
        /// </summary>
        public string KYCPolicyholderThreeDonationOrGift { get; set; }
        public DateTime KYCPolicyholderThreeDonationOrGiftDate { get; set; }
        public string KYCPolicyholderThreeNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderThreeRelationWithDonar { get; set; }
        public string KYCPolicyholderThreeFundsGeographicOrigin { get; set; }
        /// <summary>
        /// The four fund-origin flags are not mutually exclusive: any combination, including all or
        /// none, can be true. Each name string is kept whatever its flag holds.
        /// </summary>
        public bool IsKYCPolicyholderThreeFEOSavings { get; set; }
        public bool IsKYCPolicyholderThreeFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderThreeFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderThreeFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderThreeFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderThreeFEOOther { get; set; }
        public string KYCPolicyholderThreeFEOOtherName { get; set; }
        /// <summary>
        /// The inheritance flag neither requires nor clears the nature, date, amount, currency and
        /// relationship fields that follow.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderThreeNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderThreeDateOfDeath { get; set; }
        /// <summary>
        /// The amount is a double with no currency of its own. Zero is both the default and a
        /// possible real answer, so only the other inheritance fields show whether it was given.
        /// </summary>
        public double KYCPolicyholderThreeInheritanceAmount { get; set; }
        public string KYCPolicyholderThreeInheritanceCurrency { get; set; }
        public string KYCPolicyholderThreeRelationshipToDeceased { get; set; }
        /// <summary>
        /// The speculative-gains flag does not clear or require the transaction date and text after
        /// it.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderThreeDateOfTransaction { get; set; }
        public string KYCPolicyholderThreeSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderThreeSavingsNatureOther { get; set; }
        public string KYCPolicyholderThreeSavingsNatureOtherName { get; set; }
        /// <summary>
        /// String answer for adding a fourth policyholder. As with the third, the group below is
        /// not tied to it in this class.
        /// </summary>
        public string KYCAddFourthPolicyholder { get; set; }

        /// <summary>
        /// Policyholder four repeats the policyholder three layout suffix for suffix. Where a
        /// serializer maps properties by name, as the MongoDB driver does by default, renaming any
        /// of these changes the stored element name, and existing records would no longer fill the
        /// renamed property.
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
        /// These asset flags and percentages follow the same rules as policyholder three:
        /// independent pairs, no range check, and floating-point sums.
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
        public bool IsKYCPolicyholderFourFEOSavings { get; set; }
        public bool IsKYCPolicyholderFourFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderFourFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderFourFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderFourFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderFourFEOOther { get; set; }
        public string KYCPolicyholderFourFEOOtherName { get; set; }
        public bool IsKYCPolicyholderFourSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderFourNatureOfTheInheritance { get; set; }
        /// <summary>
        /// An unset DateTime means DateTime.MinValue here, as in the other groups.
        /// </summary>
        public DateTime KYCPolicyholderFourDateOfDeath { get; set; }
        /// <summary>
        /// A zero amount here cannot be told apart from an unanswered one without looking at the
        /// inheritance flag.
        /// </summary>
        public double KYCPolicyholderFourInheritanceAmount { get; set; }
        public string KYCPolicyholderFourInheritanceCurrency { get; set; }
        public string KYCPolicyholderFourRelationshipToDeceased { get; set; }
        public bool IsKYCPolicyholderFourSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderFourDateOfTransaction { get; set; }
        public string KYCPolicyholderFourSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderFourSavingsNatureOther { get; set; }
        public string KYCPolicyholderFourSavingsNatureOtherName { get; set; }

        /// <summary>
        /// Beneficial owner one uses the same layout as the policyholder groups, so the same
        /// defaults and the same lack of cross-field rules hold. Code written for a policyholder
        /// group can be adapted by changing the group word in each name.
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
        /// This owner's four asset percentages are separate doubles, and no shared total is
        /// enforced.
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
        /// Fund-origin flags can be combined freely, and each paired name string is independent of
        /// its flag.
        /// </summary>
        public bool IsKYCBeneficialOwnerOneFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin { get; set; }
        public string KYCBeneficialOwnerOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin { get; set; }
        public string KYCBeneficialOwnerOneFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOOther { get; set; }
        public string KYCBeneficialOwnerOneFEOOtherName { get; set; }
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
        /// A string answer, so it can carry any text. The beneficial owner two group below is
        /// filled independently of it.
        /// </summary>
        public string KYCAddSecondBeneficialOwner { get; set; }

        /// <summary>
        /// Second beneficial-owner group, with the same suffixes in the same order as the first.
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
        public bool IsKYCBeneficialOwnerTwoAssetsRealEstate { get; set; }
        public double KYCBeneficialOwnerTwoAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsSecurities { get; set; }
        public double KYCBeneficialOwnerTwoAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsInsurance { get; set; }
        public double KYCBeneficialOwnerTwoAssetsInsurancePercentage { get; set; }
        /// <summary>
        /// The other-asset description and percentage are kept whether or not this flag is set.
        /// </summary>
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
        /// Same string-answer pattern, here for a third beneficial owner.
        /// </summary>
        public string KYCAddThirdBeneficialOwner { get; set; }

        /// <summary>
        /// Third beneficial-owner group, with the same layout and defaults as the others.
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
        public bool IsKYCBeneficialOwnerThreeSavingsNatureInheritance { get; set; }
        public string KYCBeneficialOwnerThreeNatureOfTheInheritance { get; set; }
        /// <summary>
        /// The date of death defaults to DateTime.MinValue, which is not a meaningful date and is
        /// best read as unanswered.
        /// </summary>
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
        /// Same string-answer pattern, here for a fourth beneficial owner.
        /// </summary>
        public string KYCAddFourthBeneficialOwner { get; set; }

        /// <summary>
        /// Fourth beneficial-owner group and the final party group in this declaration. Its layout
        /// matches the other five party groups.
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
        public bool IsKYCBeneficialOwnerFourSavingsNatureInheritance { get; set; }
        public string KYCBeneficialOwnerFourNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerFourDateOfDeath { get; set; }
        /// <summary>
        /// Zero is both the default and a possible real answer, so only the flag or the other
        /// inheritance fields show whether the amount was given.
        /// </summary>
        public double KYCBeneficialOwnerFourInheritanceAmount { get; set; }
        public string KYCBeneficialOwnerFourInheritanceCurrency { get; set; }
        public string KYCBeneficialOwnerFourRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerFourDateOfTransaction { get; set; }
        public string KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }
        public string KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; }
        /// <summary>
        /// The payment method is three independent flags (bank transfer, internal transfer, other)
        /// rather than one choice, so several or none can be true at once.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }
        public string KYCPaymentMethodBankName { get; set; }
        /// <summary>
        /// The IBAN is held as a plain string with no format or checksum validation here, so
        /// spaces, letter case and invalid values are stored as given.
        /// </summary>
        public string KYCPaymentMethodIBAN { get; set; }
        public string KYCPaymentMethodAccountHolderSurname { get; set; }
        public string KYCPaymentMethodAccountHolderFirstName { get; set; }
        /// <summary>
        /// A DateTime that defaults to DateTime.MinValue when unset.
        /// </summary>
        public DateTime KYCPaymentMethodIncorporationDate { get; set; }
        public string KYCPaymentMethodAccountHolderStreet { get; set; }
        public string KYCPaymentMethodAccountHolderPostcode { get; set; }
        public string KYCPaymentMethodAccountHolderCountry { get; set; }
        /// <summary>
        /// The account holder's relation and account type are free text, not coded values.
        /// </summary>
        public string KYCPaymentMethodAccountHolderRelation { get; set; }
        public string KYCPaymentMethodAccountType { get; set; }        
        public bool IsKYCPaymentMethodInternalTransfer { get; set; }
        public bool IsKYCPaymentMethodOther { get; set; }
        /// <summary>
        /// The other-method name is kept whatever the flag above holds.
        /// </summary>
        public string KYCPaymentMethodOtherName { get; set; }
        /// <summary>
        /// A string answer, not a bool. The duration, country, organisation, name, birth date,
        /// nationality and relationship fields that follow are neither cleared nor required by it.
        /// </summary>
        public string KYCPoliticallyExposedPerson { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }
        public string KYCPoliticallyExposedPersonCountry { get; set; }
        public string KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string KYCPoliticallyExposedPersonFirstName { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unanswered birth date reads as DateTime.MinValue.
        /// </summary>
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string KYCPoliticallyExposedPersonNationality { get; set; }
        public string KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// Declared apart from the other account-holder fields. C# gives the order of property
        /// declarations no meaning, so its position changes nothing for code that reads it by name.
        /// </summary>
        public string KYCPaymentMethodAccountHolderType { get; set; }

        /// <summary>
        /// Three independent flags, so any mix of them can be true.
        /// </summary>
        public bool IsPEFixedAssetsPercentage { get; set; }
        public bool IsPEFinancialAssetsPercentage { get; set; }
        public bool IsPELiquiditiesPercentage { get; set; }
        /// <summary>
        /// IsOlder and IsNotOlder are two separate bools, and nothing keeps them opposite.
        /// Both-true and both-false are possible, and a reader must decide how to treat them.
        /// </summary>
        public bool IsOlder { get; set; }
        public bool IsNotOlder { get; set; }
        /// <summary>
        /// Four separate string slots, not a collection, so adding a fifth means declaring a new
        /// property rather than adding a list item.
        /// </summary>
        public string ThePolicyholderDeclaresAppoint { get; set; }
        public string ThePolicyholderDeclaresAppoint2 { get; set; }
        public string ThePolicyholderDeclaresAppoint3 { get; set; }
        public string ThePolicyholderDeclaresAppoint4 { get; set; }
        /// <summary>
        /// A bool that defaults to false, so an unanswered declaration reads the same as a declined
        /// one.
        /// </summary>
        public bool TheConyractorDeclaresIrrevocable { get; set; }
        /// <summary>
        /// The first insured's health answers are strings, so they hold free text or coded answers
        /// rather than yes or no flags, and null means unanswered.
        /// </summary>
        public string FirstInsuredHaveYouEverFound { get; set; }
        public string FirstInsuredHeHasNeverSuffered { get; set; }
        public string FirstInsuredInTheLastDiseases { get; set; }
        public string FirstInsuredHaveYouConsultedDoctor { get; set; }
        /// <summary>
        /// The second insured repeats the same four questions, and the values are kept whether or
        /// not a second insured exists.
        /// </summary>
        public string SecondInsuredHaveYouEverFound { get; set; }
        public string SecondInsuredHeHasNeverSuffered { get; set; }
        public string SecondInsuredInTheLastDiseases { get; set; }
        public string SecondInsuredHaveYouConsultedDoctor { get; set; }
        /// <summary>
        /// A fund choice is a flag plus a string value. The value is not numeric, so any amount or
        /// share has to be parsed by the reader, and it is kept even when the flag is false.
        /// </summary>
        public bool PChoiceDiversifiedFund15 { get; set; }
        public string PChoiceDiversifiedFundValue15 { get; set; }
        /// <summary>
        /// The same flag-and-value pair, for the next fund choice.
        /// </summary>
        public bool PChoiceDiversifiedFund16 { get; set; }
        public string PChoiceDiversifiedFundValue16 { get; set; }
    }
}
