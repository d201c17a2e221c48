/*
 * Holds one change-of-intermediary form as a flat record mapped by the MongoDB driver, with every
 * member an unvalidated auto-property. It covers the contract number, names for two policyholders
 * and a beneficial owner, current and new intermediary details, and two fee percentages.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// AV00006 - CIoi
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfIntermediary : EntityBase, IWorkflowEntity
{
	public string ContractNumber { get; set; }

	//Policyholder 1
	public string FirstPolicyHolderSalutation { get; set; }
	public string FirstPolicyHolderName { get; set; }
	public string FirstPolicyHolderFirstName { get; set; }

	//Policyholder 2
	public string SecondPolicyHolderSalutation { get; set; }
	public string SecondPolicyHolderName { get; set; }
	public string SecondPolicyHolderFirstName { get; set; }

	//Beneficial owner
	public string BeneficialOwnerSalutation { get; set; }
	public string BeneficialOwnerName { get; set; }
	public string BeneficialOwnerFirstName { get; set; }

	//Current intermediary
	public string CurrentIntermediarySalutation { get; set; }
	public string CurrentIntermediaryCorporateName { get; set; }
	public string CurrentIntermediaryName { get; set; }
	public string CurrentIntermediaryFirstName { get; set; }

	//Current intermediary Address
	public string CurrentIntermediaryStreetNameAndNumber { get; set; }
	public string CurrentIntermediaryPostCode { get; set; }
	public string CurrentIntermediaryTown { get; set; }

	//New intermediary
	public string NewIntermediarySalutation { get; set; }
	public string NewIntermediaryCorporateName { get; set; }
	public string NewIntermediaryName { get; set; }
	public string NewIntermediaryFirstName { get; set; }

	//New intermediary Address
	public string NewIntermediaryStreetNameAndNumber { get; set; }
	public string NewIntermediaryPostCode { get; set; }
	public string NewIntermediaryTown { get; set; }
	public string NewIntermediaryPhone { get; set; }
	public string NewIntermediaryEmail { get; set; }
	/// <summary>
	/// IntermediaryAddressStatus is free text, so this type does not enforce any set of allowed
	/// values.
	/// </summary>
	public string IntermediaryAddressStatus { get; set; }

	//FStype
	public double EvbeRoFeesPercentage { get; set; }
	public double NewIntermediaryFeesPercentage { get; set; }
	public bool Completed { get; set; }
}
