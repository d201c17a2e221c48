/*
 * Holds, as plain auto-properties on the workflow entity, the answers gathered about where each
 * policyholder's and beneficial owner's wealth and funds come from. The same run of fields repeats
 * for each person slot: occupation and employer, estimated property, asset-mix flags with
 * percentages, net income, gifts, the origin of the funds and the nature of their savings. The
 * shown block opens with the end of policyholder one's run, then covers policyholders two to four
 * and beneficial owners one to four. No member has logic, so there is no call order and nothing
 * keeps related values consistent; callers must do that.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;


namespace Dalsalix.Zalvalor.Entities.Workflow
{      
    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {

	/// <summary>
	/// Opens policyholder one's savings-nature choices: three independent flags (inheritance,
	/// speculative gains, other), each followed by its detail fields. Any mix of them, including
	/// none or all three, can be stored, because no setter checks the others.
	/// </summary>
	public bool IsKYCPolicyholderOneSavingsNatureInheritance
	{	
		get;set;
	
	}

	public string KYCPolicyholderOneNatureOfTheInheritance
	{	
		get;set;
	
	}

	/// <summary>
	/// DateTime is a value type, so an instance that was never given a date of death holds
	/// default(DateTime), which is DateTime.MinValue, rather than null. Code reading this must
	/// treat that default as "not given".
	/// </summary>
	public DateTime KYCPolicyholderOneDateOfDeath
	{	
		get;set;
	
	}

	/// <summary>
	/// The amount is a double and carries no unit; its currency is only in the sibling currency
	/// string. As a binary floating-point value, a decimal amount such as 0.1 is held
	/// approximately, so exact sums or equality checks on it can differ in the last digits.
	/// </summary>
	public double KYCPolicyholderOneInheritanceAmount
	{	
		get;set;
	
	}

	public string KYCPolicyholderOneInheritanceCurrency
	{	
		get;set;
	
	}

	public string KYCPolicyholderOneRelationshipToDeceased
	{	
		get;set;
	
	}

	/// <summary>
	/// Speculative gains are described by a transaction date and a free-text field. As with
	/// inheritance, the flag being false does not clear those two values; any left over from
	/// earlier input stay stored.
	/// </summary>
	public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderOneDateOfTransaction
	{	
		get;set;
	
	}

	public string KYCPolicyholderOneSpeculativeGainsransaction
	{	
		get;set;
	
	}

	/// <summary>
	/// The "other" savings nature pairs this flag with a free-text name. A false flag with a
	/// non-null name, or a true flag with a null name, are both valid states for the object.
	/// </summary>
	public bool IsKYCPolicyholderOneSavingsNatureOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderOneSavingsNatureOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// The choice to add a second policyholder is held as a string, not a bool. Its value does not
	/// guard or reset the PolicyholderTwo properties below; they exist on every instance and keep
	/// their own values whatever this holds.
	/// </summary>
	public string KYCAddSecondPolicyholder
	{	
		get;set;
	
	}

	/// <summary>
	/// Occupation and OccupationOther are two separate strings, so a chosen occupation and a
	/// free-text alternative can both be set at once. Which one wins is left to the reader of the
	/// entity.
	/// </summary>
	public string KYCPolicyholderTwoOccupation
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoOccupationOther
	{	
		get;set;
	
	}

	/// <summary>
	/// One non-nullable DateTime whose name covers both an incorporation date and a date of birth.
	/// An unset value reads as DateTime.MinValue, which cannot be told apart from a real value in
	/// the type alone.
	/// </summary>
	public DateTime KYCPolicyholderTwoIncorporationDateOfBirth
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoOccupationDescription
	{	
		get;set;
	
	}

	/// <summary>
	/// The employer or company is given by name, sector, street and number, postcode with town, and
	/// country, each as its own string. No format is enforced, and each starts as null on a new
	/// instance.
	/// </summary>
	public string KYCPolicyholderTwoEmployeeOrCompanyName
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoCompanySectorOrActivity
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoCompanyStreetNameAndNumber
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoCompanyPostcodeAndTownOrCity
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoCompanyCountry
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoSpouseOrPartnerOccupation
	{	
		get;set;
	
	}

	/// <summary>
	/// Estimated property values are strings, not numbers, so they can hold ranges or labels. Any
	/// arithmetic on them needs parsing by the caller.
	/// </summary>
	public string KYCPolicyholderTwoEstimatedTotalProperty
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoEstimatedPropertyEstate
	{	
		get;set;
	
	}

	/// <summary>
	/// Each asset class is a flag with a double percentage. A new instance reads false and 0.0 for
	/// all four pairs. Setting real estate 60 and securities 40 stores exactly those values, and
	/// nothing checks that the flagged percentages add up to any total or stay between 0 and 100.
	/// </summary>
	public bool IsKYCPolicyholderTwoAssetsRealEstate
	{	
		get;set;
	
	}

	public double KYCPolicyholderTwoAssetsRealEstatePercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderTwoAssetsSecurities
	{	
		get;set;
	
	}

	public double KYCPolicyholderTwoAssetsSecuritiesPercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderTwoAssetsInsurance
	{	
		get;set;
	
	}

	public double KYCPolicyholderTwoAssetsInsurancePercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderTwoAssetsOther
	{	
		get;set;
	
	}

	/// <summary>
	/// Only the "other" asset class has a description string, sitting between its flag and its
	/// percentage.
	/// </summary>
	public string KYCPolicyholderTwoAssetsOtherDescription
	{	
		get;set;
	
	}

	public double KYCPolicyholderTwoAssetsOtherPercentage
	{	
		get;set;
	
	}

	/// <summary>
	/// Net annual income appears twice: as a string and as a double amount. They are set
	/// independently, so a text value of one figure and an amount of another can coexist.
	/// </summary>
	public string KYCPolicyholderTwoNetAnnualIncome
	{	
		get;set;
	
	}

	public double KYCPolicyholderTwoNetAnnualIncomeAmount
	{	
		get;set;
	
	}

	/// <summary>
	/// A gift is described by a string, a DateTime date, the nature of the transaction and the
	/// relation to the giver. The date defaults to DateTime.MinValue when no gift is recorded.
	/// </summary>
	public string KYCPolicyholderTwoDonationOrGift
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderTwoDonationOrGiftDate
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoNatureOfTheTransaction
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoRelationWithDonar
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoFundsGeographicOrigin
	{	
		get;set;
	
	}

	/// <summary>
	/// Funds-origin flags: the savings flag stands alone, while the professional, family and other
	/// flags each have a name string after them. All four are independent, so several origins can
	/// be marked together.
	/// </summary>
	public bool IsKYCPolicyholderTwoFEOSavings
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderTwoFEOProfessionalOrigin
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoFEOProfessionalOriginName
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderTwoFEOFamilyOrigin
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoFEOFamilyOriginName
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderTwoFEOOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoFEOOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// Policyholder two's savings-nature block has the same members and types as policyholder one's
	/// above. Changes to one slot's layout need to be repeated in every slot to keep them aligned.
	/// </summary>
	public bool IsKYCPolicyholderTwoSavingsNatureInheritance
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoNatureOfTheInheritance
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderTwoDateOfDeath
	{	
		get;set;
	
	}

	public double KYCPolicyholderTwoInheritanceAmount
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoInheritanceCurrency
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoRelationshipToDeceased
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderTwoDateOfTransaction
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoSpeculativeGainsransaction
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderTwoSavingsNatureOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderTwoSavingsNatureOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// Same string-valued switch as for the second policyholder. The PolicyholderThree fields below
	/// are present and settable regardless of its value.
	/// </summary>
	public string KYCAddThirdPolicyholder
	{	
		get;set;
	
	}

	/// <summary>
	/// Policyholder three repeats the full per-person run, from occupation through savings nature,
	/// with the same types and defaults.
	/// </summary>
	public string KYCPolicyholderThreeOccupation
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeOccupationOther
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderThreeIncorporationDateOfBirth
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeOccupationDescription
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeEmployeeOrCompanyName
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeCompanySectorOrActivity
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeCompanyStreetNameAndNumber
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeCompanyCountry
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeSpouseOrPartnerOccupation
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeEstimatedTotalProperty
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeEstimatedPropertyEstate
	{	
		get;set;
	
	}

	/// <summary>
	/// Same flag-and-percentage pairs as policyholder two; the flags and percentages of different
	/// slots are never combined or compared by this code.
	/// </summary>
	public bool IsKYCPolicyholderThreeAssetsRealEstate
	{	
		get;set;
	
	}

	public double KYCPolicyholderThreeAssetsRealEstatePercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeAssetsSecurities
	{	
		get;set;
	
	}

	public double KYCPolicyholderThreeAssetsSecuritiesPercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeAssetsInsurance
	{	
		get;set;
	
	}

	public double KYCPolicyholderThreeAssetsInsurancePercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeAssetsOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeAssetsOtherDescription
	{	
		get;set;
	
	}

	public double KYCPolicyholderThreeAssetsOtherPercentage
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeNetAnnualIncome
	{	
		get;set;
	
	}

	public double KYCPolicyholderThreeNetAnnualIncomeAmount
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeDonationOrGift
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderThreeDonationOrGiftDate
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeNatureOfTheTransaction
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeRelationWithDonar
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeFundsGeographicOrigin
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeFEOSavings
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeFEOProfessionalOrigin
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeFEOProfessionalOriginName
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeFEOFamilyOrigin
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeFEOFamilyOriginName
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeFEOOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeFEOOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// Inheritance details for policyholder three: a date of death (DateTime), an amount (double)
	/// and a currency and relationship (strings), each defaulting to MinValue, 0.0 or null.
	/// </summary>
	public bool IsKYCPolicyholderThreeSavingsNatureInheritance
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeNatureOfTheInheritance
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderThreeDateOfDeath
	{	
		get;set;
	
	}

	public double KYCPolicyholderThreeInheritanceAmount
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeInheritanceCurrency
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeRelationshipToDeceased
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderThreeDateOfTransaction
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeSpeculativeGainsransaction
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderThreeSavingsNatureOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderThreeSavingsNatureOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// Switch for a fourth policyholder, stored as a string. Four is the highest policyholder slot
	/// the class has properties for.
	/// </summary>
	public string KYCAddFourthPolicyholder
	{	
		get;set;
	
	}

	/// <summary>
	/// Policyholder four repeats the per-person run once more.
	/// </summary>
	public string KYCPolicyholderFourOccupation
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourOccupationOther
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderFourIncorporationDateOfBirth
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourOccupationDescription
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourEmployeeOrCompanyName
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourCompanySectorOrActivity
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourCompanyStreetNameAndNumber
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourCompanyPostcodeAndTownOrCity
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourCompanyCountry
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourSpouseOrPartnerOccupation
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourEstimatedTotalProperty
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourEstimatedPropertyEstate
	{	
		get;set;
	
	}

	/// <summary>
	/// Asset pairs for policyholder four. A percentage of 0.0 can mean either "not given" or a real
	/// zero, since the double is not nullable.
	/// </summary>
	public bool IsKYCPolicyholderFourAssetsRealEstate
	{	
		get;set;
	
	}

	public double KYCPolicyholderFourAssetsRealEstatePercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourAssetsSecurities
	{	
		get;set;
	
	}

	public double KYCPolicyholderFourAssetsSecuritiesPercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourAssetsInsurance
	{	
		get;set;
	
	}

	public double KYCPolicyholderFourAssetsInsurancePercentage
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourAssetsOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourAssetsOtherDescription
	{	
		get;set;
	
	}

	public double KYCPolicyholderFourAssetsOtherPercentage
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourNetAnnualIncome
	{	
		get;set;
	
	}

	public double KYCPolicyholderFourNetAnnualIncomeAmount
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourDonationOrGift
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderFourDonationOrGiftDate
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourNatureOfTheTransaction
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourRelationWithDonar
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourFundsGeographicOrigin
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourFEOSavings
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourFEOProfessionalOrigin
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourFEOProfessionalOriginName
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourFEOFamilyOrigin
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourFEOFamilyOriginName
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourFEOOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourFEOOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// Savings-nature block for policyholder four, the last policyholder fields before the
	/// beneficial-owner slots begin.
	/// </summary>
	public bool IsKYCPolicyholderFourSavingsNatureInheritance
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourNatureOfTheInheritance
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderFourDateOfDeath
	{	
		get;set;
	
	}

	public double KYCPolicyholderFourInheritanceAmount
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourInheritanceCurrency
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourRelationshipToDeceased
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourSavingsNatureSpeculativeGains
	{	
		get;set;
	
	}

	public DateTime KYCPolicyholderFourDateOfTransaction
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourSpeculativeGainsransaction
	{	
		get;set;
	
	}

	public bool IsKYCPolicyholderFourSavingsNatureOther
	{	
		get;set;
	
	}

	public string KYCPolicyholderFourSavingsNatureOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// Beneficial owner one has no "add" switch before its fields, unlike owners two to four. Its
	/// run has the same members and types as a policyholder's.
	/// </summary>
	public string KYCBeneficialOwnerOneOccupation
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneOccupationOther
	{	
		get;set;
	
	}

	/// <summary>
	/// Same combined incorporation-or-birth DateTime as the policyholder slots, non-nullable, so
	/// "not given" reads as MinValue.
	/// </summary>
	public DateTime KYCBeneficialOwnerOneIncorporationDateOfBirth
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneOccupationDescription
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneEmployeeOrCompanyName
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneCompanySectorOrActivity
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneCompanyStreetNameAndNumber
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneCompanyPostcodeAndTownOrCity
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneCompanyCountry
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneSpouseOrPartnerOccupation
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneEstimatedTotalProperty
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneEstimatedPropertyEstate
	{	
		get;set;
	
	}

	/// <summary>
	/// Asset flags and percentages for beneficial owner one, with no total or range check.
	/// </summary>
	public bool IsKYCBeneficialOwnerOneAssetsRealEstate
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerOneAssetsRealEstatePercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneAssetsSecurities
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerOneAssetsSecuritiesPercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneAssetsInsurance
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerOneAssetsInsurancePercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneAssetsOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneAssetsOtherDescription
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerOneAssetsOtherPercentage
	{	
		get;set;
	
	}

	/// <summary>
	/// String and double forms of net income again, independent of each other.
	/// </summary>
	public string KYCBeneficialOwnerOneNetAnnualIncome
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerOneNetAnnualIncomeAmount
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneDonationOrGift
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerOneDonationOrGiftDate
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneNatureOfTheTransaction
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneRelationWithDonar
	{	
		get;set;
	}

	public string KYCBeneficialOwnerOneFundsGeographicOrigin
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneFEOSavings
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneFEOProfessionalOriginName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin
	{	
		get;set;
	}

	public string KYCBeneficialOwnerOneFEOFamilyOriginName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneFEOOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneFEOOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// Savings-nature block for beneficial owner one: three independent flags, each with its own
	/// detail fields.
	/// </summary>
	public bool IsKYCBeneficialOwnerOneSavingsNatureInheritance
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneNatureOfTheInheritance
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerOneDateOfDeath
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerOneInheritanceAmount
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneInheritanceCurrency
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneRelationshipToDeceased
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneSavingsNatureSpeculativeGains
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerOneDateOfTransaction
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneSpeculativeGainsransaction
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerOneSavingsNatureOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerOneSavingsNatureOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// String switch for a second beneficial owner. It does not guard the BeneficialOwnerTwo
	/// properties that follow.
	/// </summary>
	public string KYCAddSecondBeneficialOwner
	{	
		get;set;
	
	}

	/// <summary>
	/// Beneficial owner two repeats the full per-person run.
	/// </summary>
	public string KYCBeneficialOwnerTwoOccupation
	{	
		get;set;
	}

	public string KYCBeneficialOwnerTwoOccupationOther
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerTwoIncorporationDateOfBirth
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoOccupationDescription
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoEmployeeOrCompanyName
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoCompanySectorOrActivity
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoCompanyStreetNameAndNumber
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoCompanyPostcodeAndTownOrCity
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoCompanyCountry
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoSpouseOrPartnerOccupation
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoEstimatedTotalProperty
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoEstimatedPropertyEstate
	{	
		get;set;
	
	}

	/// <summary>
	/// Asset pairs for beneficial owner two; a new instance reads false and 0.0 for each.
	/// </summary>
	public bool IsKYCBeneficialOwnerTwoAssetsRealEstate
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerTwoAssetsRealEstatePercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoAssetsSecurities
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerTwoAssetsSecuritiesPercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoAssetsInsurance
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerTwoAssetsInsurancePercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoAssetsOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoAssetsOtherDescription
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerTwoAssetsOtherPercentage
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoNetAnnualIncome
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerTwoNetAnnualIncomeAmount
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoDonationOrGift
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerTwoDonationOrGiftDate
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoNatureOfTheTransaction
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoRelationWithDonar
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoFundsGeographicOrigin
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoFEOSavings
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoFEOProfessionalOrigin
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoFEOProfessionalOriginName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoFEOFamilyOrigin
	{	
		get;set;
	}

	public string KYCBeneficialOwnerTwoFEOFamilyOriginName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoFEOOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoFEOOtherName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoSavingsNatureInheritance
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoNatureOfTheInheritance
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerTwoDateOfDeath
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerTwoInheritanceAmount
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoInheritanceCurrency
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoRelationshipToDeceased
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoSavingsNatureSpeculativeGains
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerTwoDateOfTransaction
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoSpeculativeGainsransaction
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerTwoSavingsNatureOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerTwoSavingsNatureOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// String switch for a third beneficial owner, with the same behaviour as the other add
	/// switches.
	/// </summary>
	public string KYCAddThirdBeneficialOwner
	{	
		get;set;
	
	}

	/// <summary>
	/// Beneficial owner three's run, laid out like the slots before it.
	/// </summary>
	public string KYCBeneficialOwnerThreeOccupation
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeOccupationOther
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerThreeIncorporationDateOfBirth
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeOccupationDescription
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeEmployeeOrCompanyName
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeCompanySectorOrActivity
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeCompanyStreetNameAndNumber
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeCompanyPostcodeAndTownOrCity
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeCompanyCountry
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeSpouseOrPartnerOccupation
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeEstimatedTotalProperty
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeEstimatedPropertyEstate
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeAssetsRealEstate
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerThreeAssetsRealEstatePercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeAssetsSecurities
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerThreeAssetsSecuritiesPercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeAssetsInsurance
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerThreeAssetsInsurancePercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeAssetsOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeAssetsOtherDescription
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerThreeAssetsOtherPercentage
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeNetAnnualIncome
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerThreeNetAnnualIncomeAmount
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeDonationOrGift
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerThreeDonationOrGiftDate
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeNatureOfTheTransaction
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeRelationWithDonar
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeFundsGeographicOrigin
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeFEOSavings
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeFEOProfessionalOrigin
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeFEOProfessionalOriginName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeFEOFamilyOrigin
	{	
		get;set;
	}

	public string KYCBeneficialOwnerThreeFEOFamilyOriginName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeFEOOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeFEOOtherName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeSavingsNatureInheritance
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeNatureOfTheInheritance
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerThreeDateOfDeath
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerThreeInheritanceAmount
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeInheritanceCurrency
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeRelationshipToDeceased
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeSavingsNatureSpeculativeGains
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerThreeDateOfTransaction
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeSpeculativeGainsransaction
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerThreeSavingsNatureOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerThreeSavingsNatureOtherName
	{	
		get;set;
	
	}

	/// <summary>
	/// Switch for a fourth beneficial owner. Four is the highest beneficial-owner slot in the
	/// class.
	/// </summary>
	public string KYCAddFourthBeneficialOwner
	{	
		get;set;
	
	}

	/// <summary>
	/// Beneficial owner four's run, the last per-person block in the class.
	/// </summary>
	public string KYCBeneficialOwnerFourOccupation
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourOccupationOther
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerFourIncorporationDateOfBirth
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourOccupationDescription
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourEmployeeOrCompanyName
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourCompanySectorOrActivity
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourCompanyStreetNameAndNumber
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourCompanyPostcodeAndTownOrCity
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourCompanyCountry
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourSpouseOrPartnerOccupation
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourEstimatedTotalProperty
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourEstimatedPropertyEstate
	{	
		get;set;
	
	}

	/// <summary>
	/// Asset pairs for beneficial owner four, stored as given with no cross-check.
	/// </summary>
	public bool IsKYCBeneficialOwnerFourAssetsRealEstate
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerFourAssetsRealEstatePercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerFourAssetsSecurities
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerFourAssetsSecuritiesPercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerFourAssetsInsurance
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerFourAssetsInsurancePercentage
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerFourAssetsOther
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourAssetsOtherDescription
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerFourAssetsOtherPercentage
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourNetAnnualIncome
	{	
		get;set;
	
	}

	public double KYCBeneficialOwnerFourNetAnnualIncomeAmount
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourDonationOrGift
	{	
		get;set;
	
	}

	public DateTime KYCBeneficialOwnerFourDonationOrGiftDate
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourNatureOfTheTransaction
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourRelationWithDonar
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourFundsGeographicOrigin
	{	
		get;set;
	
	}

	/// <summary>
	/// Funds-origin flags for beneficial owner four. The savings flag has no name string, unlike
	/// the professional and family flags.
	/// </summary>
	public bool IsKYCBeneficialOwnerFourFEOSavings
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerFourFEOProfessionalOrigin
	{	
		get;set;
	
	}

	public string KYCBeneficialOwnerFourFEOProfessionalOriginName
	{	
		get;set;
	
	}

	public bool IsKYCBeneficialOwnerFourFEOFamilyOrigin
	{	
		get;set;
	}

	public string KYCBeneficialOwnerFourFEOFamilyOriginName
	{	
		get;set;
	
	}

	/// <summary>
	/// The "other" funds-origin flag for beneficial owner four. It is the last member in the class
	/// body and, like every bool here, reads false on a new instance.
	/// </summary>
	public bool IsKYCBeneficialOwnerFourFEOOther
	{	
		get;set;
	
	}
    
    }
}
