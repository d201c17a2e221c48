/*
 * Adds public auto-implemented properties to the partial entity ApplicationProcessVTwo. They hold
 * know-your-customer answers for these groups: the inheritance, speculative-gain and other-savings
 * answers of policyholder Two; full blocks for policyholders Three and Four and for beneficial
 * owners One to Four; a payment method; politically exposed person details; and a few appointment,
 * declaration and insured-health answers. No member has logic: each getter returns and each setter
 * stores exactly what it is given. Nothing validates a value, and nothing links one property to
 * another. The person blocks repeat one field order, so each field has a counterpart at the same
 * position in every other block.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
	public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
	{
		/// <summary>
		/// The inheritance answers are a bool flag followed by its detail fields. Because the
		/// properties are independent, the details keep whatever was last stored even after the
		/// flag is set back to false. Any code that reads them has to check the flag first.
		/// </summary>
		public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }

		public string KYCPolicyholderTwoNatureOfTheInheritance { get; set; }

		/// <summary>
		/// As a non-nullable DateTime this defaults to DateTime.MinValue (1 January of year 1), not
		/// null. An unanswered date can only be told apart from a real one by comparing with that
		/// value.
		/// </summary>
		public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }


		/// <summary>
		/// Only the number is stored; the currency is kept as text in the next-but-one property. A
		/// default of 0 looks the same as an inheritance entered as 0, and the setter accepts
		/// negative values or NaN.
		/// </summary>
		public double KYCPolicyholderTwoInheritanceAmount { get; set; }

		public string KYCPolicyholderTwoInheritanceCurrency { get; set; }

		public string KYCPolicyholderTwoRelationshipToDeceased { get; set; }

		/// <summary>
		/// The speculative-gains flag, its transaction date and its transaction text follow the
		/// same flag-plus-details layout as the inheritance group, with the same DateTime.MinValue
		/// default for the date.
		/// </summary>
		public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }

		public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }

		public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; }

		/// <summary>
		/// The "other" savings nature pairs a flag with free text. Inheritance, speculative gains
		/// and other can all be true at once, since each is a separate bool.
		/// </summary>
		public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }

		public string KYCPolicyholderTwoSavingsNatureOtherName { get; set; }

		/// <summary>
		/// Held as a string rather than a bool, so the values it can take depend entirely on the
		/// callers that set it. Setting or clearing it does not change any of the policyholder
		/// Three fields that follow.
		/// </summary>
		public string KYCAddThirdPolicyholder { get; set; }

		/// <summary>
		/// The occupation is paired with a free-text "other" field. The two are stored side by side
		/// and neither is cleared when the other changes.
		/// </summary>
		public string KYCPolicyholderThreeOccupation { get; set; }

		public string KYCPolicyholderThreeOccupationOther { get; set; }

		/// <summary>
		/// Defaults to DateTime.MinValue when never set, like every DateTime in this class.
		/// </summary>
		public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }

		public string KYCPolicyholderThreeOccupationDescription { get; set; }

		public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; }

		public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; }

		public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; }

		public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; }

		public string KYCPolicyholderThreeCompanyCountry { get; set; }

		public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; }

		/// <summary>
		/// Both estimated-property answers are strings, not numbers. Any bands or amounts they
		/// represent exist only as the text that callers store; no arithmetic can be done on them
		/// here.
		/// </summary>
		public string KYCPolicyholderThreeEstimatedTotalProperty { get; set; }

		public string KYCPolicyholderThreeEstimatedPropertyEstate { get; set; }

		/// <summary>
		/// Each asset type is a bool plus a double percentage. Nothing ties the two together or
		/// checks the totals. For example, real estate 60 and securities 40 sum to 100, but 70 and
		/// 50 would be stored just as readily. A percentage may also be non-zero while its flag is
		/// false.
		/// </summary>
		public bool IsKYCPolicyholderThreeAssetsRealEstate { get; set; }

		public double KYCPolicyholderThreeAssetsRealEstatePercentage { get; set; }

		public bool IsKYCPolicyholderThreeAssetsSecurities { get; set; }

		public double KYCPolicyholderThreeAssetsSecuritiesPercentage { get; set; }

		public bool IsKYCPolicyholderThreeAssetsInsurance { get; set; }

		public double KYCPolicyholderThreeAssetsInsurancePercentage { get; set; }


		/// <summary>
		/// The "other" asset type has a description string in addition to the flag and percentage
		/// used by the three named types.
		/// </summary>
		public bool IsKYCPolicyholderThreeAssetsOther { get; set; }

		public string KYCPolicyholderThreeAssetsOtherDescription { get; set; }

		public double KYCPolicyholderThreeAssetsOtherPercentage { get; set; }


		/// <summary>
		/// Net annual income is held twice: as text here and as a double in the next property. The
		/// two are not kept consistent with each other.
		/// </summary>
		public string KYCPolicyholderThreeNetAnnualIncome { get; set; }

		public double KYCPolicyholderThreeNetAnnualIncomeAmount { get; set; }

		/// <summary>
		/// The donation or gift answer is a string followed by a date, the nature of the
		/// transaction and the relation text. The date stays DateTime.MinValue unless it is set
		/// explicitly.
		/// </summary>
		public string KYCPolicyholderThreeDonationOrGift { get; set; }

		public DateTime KYCPolicyholderThreeDonationOrGiftDate { get; set; }

		public string KYCPolicyholderThreeNatureOfTheTransaction { get; set; }

		public string KYCPolicyholderThreeRelationWithDonar { get; set; }

		/// <summary>
		/// The geographic origin of funds is stored as free text, with no check against any country
		/// list.
		/// </summary>
		public string KYCPolicyholderThreeFundsGeographicOrigin { get; set; }

		/// <summary>
		/// The FEO answers are independent bools, so several can be true together. Three of them
		/// carry a companion name string; the savings flag has none.
		/// </summary>
		public bool IsKYCPolicyholderThreeFEOSavings { get; set; }

		public bool IsKYCPolicyholderThreeFEOProfessionalOrigin { get; set; }

		public string KYCPolicyholderThreeFEOProfessionalOriginName { get; set; }

		public bool IsKYCPolicyholderThreeFEOFamilyOrigin { get; set; }

		public string KYCPolicyholderThreeFEOFamilyOriginName { get; set; }

		public bool IsKYCPolicyholderThreeFEOOther { get; set; }

		public string KYCPolicyholderThreeFEOOtherName { get; set; }

		/// <summary>
		/// Policyholder Three's inheritance group has the same layout and defaults as policyholder
		/// Two's, field for field.
		/// </summary>
		public bool IsKYCPolicyholderThreeSavingsNatureInheritance { get; set; }

		public string KYCPolicyholderThreeNatureOfTheInheritance { get; set; }

		public DateTime KYCPolicyholderThreeDateOfDeath { get; set; }


		public double KYCPolicyholderThreeInheritanceAmount { get; set; }

		public string KYCPolicyholderThreeInheritanceCurrency { get; set; }

		public string KYCPolicyholderThreeRelationshipToDeceased { get; set; }

		/// <summary>
		/// The speculative-gains flag and its transaction fields mirror the policyholder Two group.
		/// </summary>
		public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains { get; set; }

		public DateTime KYCPolicyholderThreeDateOfTransaction { get; set; }

		public string KYCPolicyholderThreeSpeculativeGainsransaction { get; set; }

		public bool IsKYCPolicyholderThreeSavingsNatureOther { get; set; }

		public string KYCPolicyholderThreeSavingsNatureOtherName { get; set; }

		/// <summary>
		/// Like the third-policyholder property, this is a string gate. Storing a value in it
		/// leaves the policyholder Four fields below untouched.
		/// </summary>
		public string KYCAddFourthPolicyholder { get; set; }

		/// <summary>
		/// Policyholder Four's block repeats policyholder Three's fields in the same order and with
		/// the same types. A field added to one block has no counterpart in the other until it is
		/// added there too.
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
		/// The asset flags and percentages behave as in policyholder Three's block: any double is
		/// accepted, and nothing makes the values add up to 100.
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


		/// <summary>
		/// As with the other blocks, the income text and the income amount are stored separately
		/// and are not reconciled.
		/// </summary>
		public string KYCPolicyholderFourNetAnnualIncome { get; set; }

		public double KYCPolicyholderFourNetAnnualIncomeAmount { get; set; }

		public string KYCPolicyholderFourDonationOrGift { get; set; }

		public DateTime KYCPolicyholderFourDonationOrGiftDate { get; set; }

		public string KYCPolicyholderFourNatureOfTheTransaction { get; set; }

		public string KYCPolicyholderFourRelationWithDonar { get; set; }

		public string KYCPolicyholderFourFundsGeographicOrigin { get; set; }

		/// <summary>
		/// The funds-origin flags are independent here as well. Each companion name string keeps
		/// its value even when its flag is false.
		/// </summary>
		public bool IsKYCPolicyholderFourFEOSavings { get; set; }

		public bool IsKYCPolicyholderFourFEOProfessionalOrigin { get; set; }

		public string KYCPolicyholderFourFEOProfessionalOriginName { get; set; }

		public bool IsKYCPolicyholderFourFEOFamilyOrigin { get; set; }

		public string KYCPolicyholderFourFEOFamilyOriginName { get; set; }

		public bool IsKYCPolicyholderFourFEOOther { get; set; }

		public string KYCPolicyholderFourFEOOtherName { get; set; }

		/// <summary>
		/// The inheritance fields follow the same flag-then-details order. The date and amount
		/// default to DateTime.MinValue and 0.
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
		/// No KYCAdd property comes before the first beneficial owner's block, while the second,
		/// third and fourth blocks are each preceded by one. This block otherwise uses the same
		/// field list as the policyholder blocks.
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
		/// The same unchecked pattern of bool flag plus double percentage applies to each asset
		/// type of beneficial owner One.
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
		/// The funds-origin answers for beneficial owner One are separate bools and strings with no
		/// mutual constraint.
		/// </summary>
		public bool IsKYCBeneficialOwnerOneFEOSavings { get; set; }

		public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin { get; set; }

		public string KYCBeneficialOwnerOneFEOProfessionalOriginName { get; set; }

		public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin { get; set; }

		public string KYCBeneficialOwnerOneFEOFamilyOriginName { get; set; }

		public bool IsKYCBeneficialOwnerOneFEOOther { get; set; }

		public string KYCBeneficialOwnerOneFEOOtherName { get; set; }

		/// <summary>
		/// The inheritance, speculative-gains and other-savings groups for beneficial owner One
		/// repeat the policyholder layout exactly.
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
		/// This is a string gate for the second beneficial owner. Its value is stored and nothing
		/// else; the block below is neither reset nor hidden by this class.
		/// </summary>
		public string KYCAddSecondBeneficialOwner { get; set; }

		/// <summary>
		/// Beneficial owner Two repeats beneficial owner One's fields in the same order.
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
		/// The asset percentages here are free doubles, exactly as in the other blocks.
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
		/// The inheritance details are kept regardless of the flag's value.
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
		/// This string gate for the third beneficial owner behaves like the other KYCAdd
		/// properties: setting it has no effect on other properties.
		/// </summary>
		public string KYCAddThirdBeneficialOwner { get; set; }

		/// <summary>
		/// Beneficial owner Three has the same field list and defaults as the other person blocks.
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
		/// The asset flags and percentages are independent of each other, with no range checks.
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
		/// Dates in the inheritance and speculative-gains groups default to DateTime.MinValue if
		/// they are never assigned.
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
		/// This is a string gate for the fourth beneficial owner, with no effect on the fields that
		/// follow it.
		/// </summary>
		public string KYCAddFourthBeneficialOwner { get; set; }

		/// <summary>
		/// Beneficial owner Four is the last repeated person block and keeps the same order as the
		/// rest.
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
		/// The percentages accept any double, including values above 100, negative values or NaN.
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
		/// These inheritance and savings-nature fields close the repeated person blocks. The
		/// payment section that follows has a different shape.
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
		/// The payment method options are three separate bools: bank transfer, internal transfer
		/// and other. Nothing makes them exclusive, so all three can be true, or none.
		/// </summary>
		public bool IsKYCPaymentMethodBankTransfer { get; set; }

		public string KYCPaymentMethodBankName { get; set; }

		/// <summary>
		/// The IBAN is kept as a plain string. Its format, length and check digits are not verified
		/// here.
		/// </summary>
		public string KYCPaymentMethodIBAN { get; set; }

		public string KYCPaymentMethodAccountHolderSurname { get; set; }

		public string KYCPaymentMethodAccountHolderFirstName { get; set; }

		/// <summary>
		/// This payment date defaults to DateTime.MinValue when it is not supplied.
		/// </summary>
		public DateTime KYCPaymentMethodIncorporationDate { get; set; }

		public string KYCPaymentMethodAccountHolderStreet { get; set; }

		public string KYCPaymentMethodAccountHolderPostcode { get; set; }

		public string KYCPaymentMethodAccountHolderCountry { get; set; }

		public string KYCPaymentMethodAccountHolderRelation { get; set; }

		/// <summary>
		/// The account type is free text, with no fixed set of values enforced.
		/// </summary>
		public string KYCPaymentMethodAccountType { get; set; }

		public bool IsKYCPaymentMethodInternalTransfer { get; set; }

		public bool IsKYCPaymentMethodOther { get; set; }

		/// <summary>
		/// This text pairs with IsKYCPaymentMethodOther, but it is stored even when that flag is
		/// false.
		/// </summary>
		public string KYCPaymentMethodOtherName { get; set; }

		/// <summary>
		/// The politically exposed person answer is a string, not a bool, followed by detail
		/// strings and one DateTime.
		/// </summary>
		public string KYCPoliticallyExposedPerson { get; set; }

		public string KYCPoliticallyExposedPersonDuration { get; set; }

		public string KYCPoliticallyExposedPersonCountry { get; set; }

		public string KYCPoliticallyExposedPersonOrganisation { get; set; }

		public string KYCPoliticallyExposedPersonFirstName { get; set; }

		/// <summary>
		/// This is a non-nullable DateTime, so a missing date of birth reads as DateTime.MinValue.
		/// </summary>
		public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }

		public string KYCPoliticallyExposedPersonNationality { get; set; }

		public string KYCPoliticallyExposedPersonRelationship { get; set; }

		/// <summary>
		/// This is another free-text payment field, even though it is declared after the
		/// politically exposed person group.
		/// </summary>
		public string KYCPaymentMethodAccountHolderType { get; set; }
		/// <summary>
		/// Despite the word Percentage in the names, these three properties hold only true or
		/// false. No percentage value is stored with them in this class.
		/// </summary>
		public bool IsPEFixedAssetsPercentage { get; set; }

		public bool IsPEFinancialAssetsPercentage { get; set; }

		public bool IsPELiquiditiesPercentage { get; set; }

		/// <summary>
		/// IsOlder and IsNotOlder are two independent bools. Both can be true or both false at the
		/// same time, because nothing keeps them opposite.
		/// </summary>
		public bool IsOlder { get; set; }
		public bool IsNotOlder { get; set; }
		/// <summary>
		/// The four appointment answers are separate strings, told apart only by the numeric
		/// suffix; there is no collection type. A fifth entry would need a new property.
		/// </summary>
		public string ThePolicyholderDeclaresAppoint { get; set; }
		public string ThePolicyholderDeclaresAppoint2 { get; set; }
		public string ThePolicyholderDeclaresAppoint3 { get; set; }
		public string ThePolicyholderDeclaresAppoint4 { get; set; }
		/// <summary>
		/// This declaration is held as a single bool that defaults to false.
		/// </summary>
		public bool TheConyractorDeclaresIrrevocable { get; set; }


		/// <summary>
		/// The first insured's health answers are four strings, so their permitted values depend on
		/// what callers store.
		/// </summary>
		public string FirstInsuredHaveYouEverFound { get; set; }
		public string FirstInsuredHeHasNeverSuffered { get; set; }
		public string FirstInsuredInTheLastDiseases { get; set; }
		public string FirstInsuredHaveYouConsultedDoctor { get; set; }


		/// <summary>
		/// The second insured has three answers, which match the first three of the first
		/// insured's. There is no property here matching FirstInsuredHaveYouConsultedDoctor.
		/// </summary>
		public string SecondInsuredHaveYouEverFound { get; set; }
		public string SecondInsuredHeHasNeverSuffered { get; set; }
		public string SecondInsuredInTheLastDiseases { get; set; }
	}
}
