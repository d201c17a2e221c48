using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Organization-wide member settings: account states, funeral contribution, passwords, enrollment,
/// SMS and the consent form.
/// </summary>
[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMemberConfiguration : MelderixEntityBase
{
    #region State Change

    // Has account closing fee and its days (timeline) value
    public bool ShouldHaveFeeForAccountClosing { get; set; }
    /// <summary>
    /// Used together with ShouldHaveFeeForAccountClosing; it is an int, so the value has no
    /// fractional part.
    /// </summary>
    public int FeeForAccountClosing { get; set; }

    // Has dormant and its days (timeline) value
    public bool ShouldHaveDormantAccountConfiguration { get; set; }
    /// <summary>
    /// A count in DormantAccountTimeLineLimitUnit; for example 6 with a month unit means six
    /// months.
    /// </summary>
    public int DormantAccountTimeLineLimit { get; set; }
    /// <summary>
    /// Unit for DormantAccountTimeLineLimit.
    /// </summary>
    public EnumTimeLineUnit DormantAccountTimeLineLimitUnit { get; set; }
    #endregion

    #region Funeral Contribution Settings

    /// <summary>
    /// Hides the old global funeral contribution opt-out controls.
    /// Coverage now depends on loan-product and linked-member status.
    /// </summary>
    public bool ShouldGetFuneralContribution { get; set; }

    /// <summary>
    /// Flat funeral contribution amount that the system should deduct when the coverage condition is met.
    /// Example: 500 means every eligible death event should generate the same funeral contribution of 500.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal FuneralContributionAmount { get; set; }
    #endregion

    #region Password Configuration

    /// <summary>
    /// If a user has crossed the password expiration date, the system can decide whether or not to block the login for that user.
    /// </summary>
    public bool ShouldImposeForcedPasswordChange { get; set; }

    /// <summary>
    /// Variable to determine the password validity period / expiration timeline
    /// </summary>
    public int PasswordExpirationLimit { get; set; }

    /// <summary>
    /// Variable to determine whether the unit of entering the timeline will be in months/days
    /// </summary>
    public EnumTimeLineUnit PasswordExpirationLimitUnit { get; set; }

    /// <summary>
    /// Variable to determine the skip time limit i.e. how long the user can ignore the password change dashboard
    /// </summary>
    public int SkipPasswordExpirationLimit { get; set; }

    /// <summary>
    /// Variable to determine whether the unit of skiping the timeline will be in months/days
    /// </summary>
    public EnumTimeLineUnit SkipPasswordExpirationLimitUnit { get; set; }
    #endregion

    #region Online Samity Enrollment

    /// <summary>
    /// Stores the offline system's memberIdStartingCounter.
    /// Used only once by the online system to offset its own memberIdStartingCounter.
    /// The memberIdStartingCounter serves as a debugging aid by revealing
    /// how many member accounts were created using the mobile app
    /// by comparing it to the actual membersCount.
    /// </summary>
    public int MemberIdStartingNumber { get; set; }

    /// <summary>
    /// List of Members allowed for enrollment through the Mobile App.
    /// Stores the ID, Name, and Income of all available Member types.
    /// </summary>
    public List<MemberType> MemberTypes { get; set; }

    /// <summary>
    /// Minimum Monthly Income required for Samity Member enrollment.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal MinimumIncomeForSamityCriteria { get; set; }

    /// <summary>
    /// Maximum Monthly Income allowed for Samity Member enrollment.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal MaximumIncomeForSamityCriteria { get; set; }
    #endregion

    #region SMS Settings

    /// <summary>
    /// Whether SMS costs are passed on, priced at UnitCostOfSMS each.
    /// </summary>
    public bool ShouldTransferSMSCost { get; set; }

    /// <summary>
    /// Decimal128 keeps the per-message cost exact.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal UnitCostOfSMS { get; set; }
    #endregion

    #region Consent Form
    /// <summary>
    /// Indicates whether the Consent Form service is enabled for this organization.
    /// When true, members will receive an SMS message containing a link to the Consent Form.
    /// </summary>
    public bool IsConsentFormServiceEnabled { get; set; }
    #endregion
}

/// <summary>
/// A member type that can be chosen at enrollment, with its income range; stored inside the
/// configuration document.
/// </summary>
[BsonIgnoreExtraElements]
public class MemberType
{
    /// <summary>
    /// Marked as the BSON id, so ItemId is stored under the document's _id name.
    /// </summary>
    [BsonId]
    public string ItemId { get; set; }

    /// <summary>
    /// Display name of the member type.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Minimum Monthly Income Criteria
    /// Nullable because for Non-Samity Member this field is null
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? MinimumMonthlyIncome { get; set; }

    /// <summary>
    /// Maximum Monthly Income Criteria
    /// Nullable because for Non-Samity Member this field is null
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? MaximumMonthlyIncome { get; set; }
}
