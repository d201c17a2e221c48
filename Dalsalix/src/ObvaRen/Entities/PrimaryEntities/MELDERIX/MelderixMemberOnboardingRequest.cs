using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Request from a prospective member to join a branch and center. The branch and center codes
    /// and names are copied in at request time. PhotoId, PhoneNumber and Address may be null.
    /// NIDDocumentIds starts as an empty list. This class has no office hierarchy fields.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberOnboardingRequest : MelderixEntityBase
    {
        /// <summary>
        /// Full name of the prospective member.
        /// </summary>
        public string MemberName { get; set; }

        /// <summary>
        /// Primary phone number of the prospective member.
        /// </summary>
        public string? PhoneNumber { get; set; }

        /// <summary>
        /// Address of the prospective member.
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// Unique item identifier of the branch the prospective member is requesting to join.
        /// </summary>
        public string RequestedBranchItemId { get; set; }

        /// <summary>
        /// User-visible code identifying the requested branch.
        /// </summary>
        public string RequestedBranchCode { get; set; }

        /// <summary>
        /// Display name of the requested branch.
        /// </summary>
        public string RequestedBranchName { get; set; }

        /// <summary>
        /// Unique item identifier of the center the prospective member is requesting to join.
        /// </summary>
        public string RequestedCenterItemId { get; set; }

        /// <summary>
        /// User-visible code identifying the requested center.
        /// </summary>
        public string RequestedCenterCode { get; set; }

        /// <summary>
        /// Display name of the requested center.
        /// </summary>
        public string RequestedCenterName { get; set; }

        /// <summary>
        /// Identifier of the photo submitted with the onboarding request.
        /// </summary>
        public string? PhotoId { get; set; }

        /// <summary>
        /// Identifiers of NID documents submitted with the onboarding request.
        /// </summary>
        public List<string> NIDDocumentIds { get; set; } = [];

        /// <summary>
        /// Current status of the onboarding request.
        /// </summary>
        public MemberOnboardingRequestStatus Status { get; set; }
    }
}
