/*
 * Holds one death benefit change form as a flat, method-free record mapped by the MongoDB driver.
 * It stores the policyholder names followed by five option flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// AV00006 - CoDB
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfDeathBenefit : EntityBase, IWorkflowEntity
{
	public string ContractNumber { get; set; }
	public string FirstPolicyholderSalutation { get; set; }
	public string FirstPolicyholderNameOrCorporateName { get; set; }
	public string FirstPolicyholderFirstName { get; set; }
	public string SecondPolicyholderSalutation { get; set; }
	public string SecondPolicyholderNameOrCorporateName { get; set; }
	public string SecondPolicyholderFirstName { get; set; }

	/// <summary>
	/// Option one has only a flag, while options two to five each pair a flag with a string value.
	/// The flags are independent, so several can be true at once.
	/// </summary>
	public bool ChangeOfDeathBenefitOptionOne { get; set; }
	public bool ChangeOfDeathBenefitOptionTwo { get; set; }
	public string ChangeOfDeathBenefitOptionTwoValue { get; set; }

	public bool ChangeOfDeathBenefitOptionThree { get; set; }
	public string ChangeOfDeathBenefitOptionThreeValue { get; set; }

	public bool ChangeOfDeathBenefitOptionFour { get; set; }
	public string ChangeOfDeathBenefitOptionFourValue { get; set; }

	public bool ChangeOfDeathBenefitOptionFive { get; set; }
	public string ChangeOfDeathBenefitOptionFiveValue { get; set; }
	public bool Completed { get; set; }
}
