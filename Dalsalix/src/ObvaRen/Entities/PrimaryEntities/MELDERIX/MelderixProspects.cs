/*
 * Tracks one prospect through onboarding in a single MongoDB document. The AddProspect fields are
 * filled when the prospect is captured, MemberCreation adds the member and user ids, and
 * AssignPerson records status, the assigned person, the present address and the onboarding time.
 * The address and its GPS point are embedded types defined below. Most fields are nullable because
 * they fill in stage by stage.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixProspects : MelderixEntityBase
{
  #region AddProspect
  /// <summary>
  /// Optional correlation id for the message that carried the prospect request.
  /// </summary>
  public string? MessageCorrelationId { get; set; }
  public string? FirstName { get; set; }
  public string? LastName { get; set; }
  public string? FullName { get; set; }
  public string? Gender { get; set; }
  public string? NationalId { get; set; }
  public string? FatherName { get; set; }
  public string? MotherName { get; set; }
  public string? SpouseName { get; set; }
  public string? MobileNumber { get; set; }
  /// <summary>
  /// Nullable, so a prospect can be stored before the date of birth is known.
  /// </summary>
  public DateTime? DateOfBirth { get; set; }
  public string? OTPVerificationId { get; set; }
  public string? Email { get; set; }
  public string? CenterItemId { get; set; }
  public string? BranchOfficeItemId { get; set; }
  public string? RequestedByUserItemId { get; set; }

  #endregion


  #region MemberCreation
  /// <summary>
  /// Will have The MemberId
  /// </summary>
  public string? MemberId { get; set; }

  /// <summary>
  /// Will have the initial userid
  /// </summary>
  public string? MemberUserItemId { get; set; }



  #endregion

  #region AssignPerson
  /// <summary>
  /// An enum with no initializer, so a new prospect starts at the enum's zero value until set.
  /// </summary>
  public EnumMelderixProspectStatus Status { get; set; }
  public string? AssignedPersonName { get; set; }
  public string? AssignedPersonCode { get; set; }
  public string? AssignedPersonUserId { get; set; }
  public string? AssignedPersonEmployeeId { get; set; }
  public MelderixProspectAddress? PresentAddress { get; set; }
  /// <summary>
  /// Non-nullable, so it reads as DateTime.MinValue until onboarding sets it.
  /// </summary>
  public DateTime OnboardedAt { get; set; }
  #endregion
}




/// <summary>
/// Present address embedded in a prospect. Each administrative level stores an item id, an id and a
/// name, from post office up through division, plus a post code and an optional GPS point.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixProspectAddress
{
  /// <summary>
  /// Stored as a BSON ObjectId but exposed as a string, so a non-null value must be a valid
  /// ObjectId string or serialization fails.
  /// </summary>
  [BsonRepresentation(MongoDB.Bson.BsonType.ObjectId)]
  public string? _id { get; set; }
  public string? House { get; set; }
  public string? PostOfficeItemId { get; set; }
  public string? PostOfficeId { get; set; }
  public string? PostOfficeName { get; set; }

  public string? WardItemId { get; set; }
  public string? WardId { get; set; }
  public string? WardName { get; set; }

  public string? UnionItemId { get; set; }
  public string? UnionId { get; set; }
  public string? UnionName { get; set; }

  public string? UpazilaItemId { get; set; }
  public string? UpazilaId { get; set; }
  public string? UpazilaName { get; set; }

  public string? DistrictItemId { get; set; }
  public string? DistrictId { get; set; }
  public string? DistrictName { get; set; }

  public string? DivisionItemId { get; set; }
  public string? DivisionId { get; set; }
  public string? DivisionName { get; set; }

  public string? PostCode { get; set; }
  /// <summary>
  /// Optional; null when no location was captured.
  /// </summary>
  public MelderixProspectGpsLocation? GPSLocation { get; set; }
}



/// <summary>
/// Latitude and longitude pair embedded in a prospect address.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixProspectGpsLocation
{
  /// <summary>
  /// Plain doubles with no range check here, so invalid coordinates are stored as given.
  /// </summary>
  public double Latitude { get; set; }
  public double Longitude { get; set; }
}
