/*
 * Models households as MongoDB data. Household is the group document, HouseholdMember is one
 * person's membership with an embedded Invitation and ChildDetail, ParentChildRelationship links a
 * parent to child entries, and HouseholdRelationType is a relation label. Household and
 * HouseholdMember create their nested objects and lists in their constructors, so newly built
 * instances start with no null members. HouseholdRelationType derives its masculine and feminine
 * labels from Description each time Description is set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class ChildDetail
{
    public string PersonId { get; set; }
    public string OwnerId { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
    public DateTime DateOfBirth { get; set; }
    public string GuardianPhoneNumber { get; set; }
    public string GuardianEmail { get; set; }
    public string PartyCode { get; set; }
    public string ContractNumber { get; set; }
}

/// <summary>
/// Tracks one member's invitation state. The DateTime fields are non-nullable, so a time that was
/// never set reads as DateTime.MinValue. Check IsAccepted, IsRejected or IsExpired before using the
/// matching time.
/// </summary>
[BsonIgnoreExtraElements]
public class Invitation
{
    public string HouseholdId { get; set; }
    public string PersonId { get; set; }
    public int TotalSentInvitationEmail { get; set; }
    public DateTime FirstInvitationEmailSentTime { get; set; }
    public DateTime LastInvitationEmailSentTime { get; set; }
    /// <summary>
    /// The property name is the stored element name under the driver's default mapping. Renaming it
    /// would make existing documents' values go unread, and because extra elements are ignored, no
    /// error would show.
    /// </summary>
    public List<DateTime> InvitaionSentTimes { get; set; }
    public bool IsAccepted { get; set; }
    public DateTime AcceptedDateTime { get; set; }
    public bool IsRejected { get; set; }
    public DateTime RejectionDateTime { get; set; }
    public bool IsExpired { get; set; }
    public bool IsInvitationPending { get; set; }


    /// <summary>
    /// An explicit empty constructor that leaves every field at its default: counts 0, flags false,
    /// times MinValue and InvitaionSentTimes null.
    /// </summary>
    public Invitation()
    {
    }
}

/// <summary>
/// A relation label whose Description holds a masculine and a feminine form separated by '/'.
/// Setting Description recomputes both forms, so assigning Description after MasculineDescription
/// or FeminineDescription overwrites them. This also applies on read, where properties are assigned
/// in the order of the stored elements.
/// </summary>
[BsonIgnoreExtraElements]
public class HouseholdRelationType : EntityBase
{
    private string masculineDescription;
    private string feminineDescription;
    private string description;
    public string Description {
        get { return description; }
        set 
        { description = value; setSplittedDescription(value); }

    }
    public bool IsPartnerRelation { get; set; }
    public bool IsHead { get; set; }
    public int RelationId { get; set; }
    public string MasculineDescription

    {
        get { return masculineDescription; }
        set
        { masculineDescription = value; }
    }
    public string FeminineDescription
    {
        get { return feminineDescription; }
        set
        { feminineDescription = value; }

    }

    /// <summary>
    /// Splits on '/'. With "A/B" the masculine form is "A" and the feminine form is "B". With
    /// "A/B/C", "C" is dropped. With "A", an empty string or null, both forms become null, because
    /// fewer than two parts come back.
    /// </summary>
    private void setSplittedDescription(string description)
    {
        // A null description becomes an empty array, so the null case falls through to the length
        // check instead of throwing.
        string[] splitedDescription = description?.Split('/') ?? Array.Empty<string>();
        this.feminineDescription = splitedDescription.Length > 1 ? splitedDescription[1].ToString() : null;
        this.masculineDescription = splitedDescription.Length > 1 ? splitedDescription[0].ToString() : null;
    }
}

/// <summary>
/// One household group. The Total* counts are plain stored ints, not computed from the person-id
/// lists in this class, so code that changes a list must set the matching total itself.
/// </summary>
[BsonIgnoreExtraElements]
public class Household : EntityBase
{
    public string Name { get; set; }
    public string Description { get; set; }
    public string OwnerPersonId { get; set; }
    public string OwnerUserId { get; set; }
    public ConfirmedBy ConfirmedBy  { get; set; }
    public CreatedByInfo CreatedByInfo { get; set; }
    public List<string> MembersPersonId { get; set; }
    public List<string> MembersCustomerId { get; set; }
    public int TotalMember { get; set; }
    public int TotalChild { get; set; }
    public int TotalPendingInvitation { get; set; }
    public int TotalClientAdultMemeber { get; set; }
    public List<string> ClientAdultMemberPersonIds { get; set; }
    public int TotalClientChildMember { get; set; }
    public List<string> ClientChildMemberPersonIds { get; set; }
    public int TotalNonClientAdultMemeber { get; set; }
    public List<string> NonClientAdultMemberPersonIds { get; set; }
    public int TotalNonClientChildMember { get; set; }
    public List<string> NonClientChildMemberPersonIds { get; set; }

    /// <summary>
    /// Creates every list and both nested objects, so a newly built Household can be added to
    /// without null checks.
    /// </summary>
    public Household()
    {
        MembersPersonId = new List<string>();
        ClientAdultMemberPersonIds = new List<string>();
        ClientChildMemberPersonIds = new List<string>();
        NonClientAdultMemberPersonIds = new List<string>();
        NonClientChildMemberPersonIds = new List<string>();
        ConfirmedBy = new ConfirmedBy();
        CreatedByInfo = new CreatedByInfo();
    }
}

[BsonIgnoreExtraElements]
public class CreatedByInfo
{
    public bool IsCreatedByOwner { get; set; }
    public bool IsCreatedByAdvisor { get; set; }
    public bool IsCreatedByAdmin { get; set; }
    public string CreatedByUserId { get; set; } //Advisor or Admin User Id
}

/// <summary>
/// Unlike the other nested types here, it has no BsonIgnoreExtraElements, so an unknown element in
/// a stored ConfirmedBy subdocument makes deserialization throw.
/// </summary>
public class ConfirmedBy
{
    public bool IsConfirmedByAdvisor { get; set; }
    public bool IsConfirmedByAdmin { get; set; }
}

/// <summary>
/// Links one parent to a list of child entries within a household. ChildPersons is not initialized
/// here, so it is null until assigned or loaded.
/// </summary>
[BsonIgnoreExtraElements]
public class ParentChildRelationship : EntityBase
{
    public string OwnerPersonId { get; set; }
    public string OwnerUserId { get; set; }
    public string HouseholdId { get; set; }
    public PersonInfo ParentPerson { get; set; }
    public List<ChildPersonInfo> ChildPersons { get; set; }
}

public class PersonInfo
{
    public string PersonId { get; set; }
    public string Name { get; set; }
    public string CustomerId { get; set; }
    public string Email { get; set; }
    public DateTime DateOfBirth { get; set; }
}

/// <summary>
/// Extends PersonInfo with child-specific flags. ConfirmedBy and CreatedByInfo are not created
/// here, unlike in Household, so they are null on a new instance.
/// </summary>
public class ChildPersonInfo:PersonInfo
{
    public string PartyCode { get; set; }
    public ConfirmedBy ConfirmedBy { get; set; }
    public CreatedByInfo CreatedByInfo { get; set; }
    public bool IsChildClient { get; set; }
    public bool IsChildNonClient { get; set; }
    public bool IsExternallySynced { get; set; }
}

/// <summary>
/// One person's membership in a household. It copies the household name and person details so they
/// can be read without another lookup. RelationType is an int, with its text kept separately in
/// RelationTypeName.
/// </summary>
[BsonIgnoreExtraElements]
public class HouseholdMember : EntityBase
{
    public string HouseholdId { get; set; }
    public string HouseholdName { get; set; }
    public string PersonId { get; set; }
    public string UserId { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public string CustomerId { get; set; }
    public DateTime DateOfBirth { get; set; }
    public bool IsOwner { get; set; }
    public bool IsChild { get; set; }
    public bool  IsChildClient { get; set; }
    public bool IsChildNonClient { get; set; }
    public bool IsAdult { get; set; }
    public bool IsCompany { get; set; }
    public int RelationType { get; set; }
    public string RelationTypeName { get; set; }
    public int TotalContracts { get; set; }
    public int CustomerTotalVisibleContracts { get; set; }
    public int PersonTotalVisibleContracts { get; set; }
    public Invitation Invitation { get; set; }
    public ChildDetail ChildDetail { get; set; }

    /// <summary>
    /// Creates Invitation and ChildDetail, so a newly built member always has both subobjects, even
    /// for adults or members who were never invited.
    /// </summary>
    public HouseholdMember()
    {
        Invitation = new Invitation();
        ChildDetail = new ChildDetail();
    }
}
