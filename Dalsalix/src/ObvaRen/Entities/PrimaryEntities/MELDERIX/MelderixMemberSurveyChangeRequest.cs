/*
 * Holds a request to change a member's survey record. It points at the survey, member, center and
 * branch by id, and keeps their names and codes alongside. It records the employee who raised the
 * request and the one it is addressed to, an approval id, a status and request date, and a list of
 * proposed property changes plus supporting document ids. The Created-by and On-behalf-of groups
 * fill the IEmployeeActionContext contract.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// With this MongoDB attribute, stored fields that have no matching property are skipped on
    /// load instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberSurveyChangeRequest : MelderixEntityBase, IEmployeeActionContext
    {
        public string SurveyItemId { get; set; }

        /// <summary>
        /// The member, center and branch are referenced by item id; the name and code next to each
        /// are plain copies kept with the request.
        /// </summary>
        public string MemberItemId { get; set; }
        public string MemberName { get; set; }
        public string MemberCode { get; set; }

        public string CenterItemId { get; set; }
        public string CenterName { get; set; }
        public string CenterCode { get; set; }

        public string BranchItemId { get; set; }
        public string BranchName { get; set; }
        public string BranchCode { get; set; }

        /// <summary>
        /// This is a non-nullable enum, so a request built without a status carries the enum's zero
        /// member.
        /// </summary>
        public EnumChangeRequestStatus Status { get; set; }
        public DateTime RequestDate { get; set; }

        // The employee who raised this change request.
        public string RequestedByEmployeeItemId { get; set; }
        public string RequestedByEmployeeName { get; set; }
        public string RequestedByEmployeePin { get; set; }
        public string RequestedByEmployeeDesignationItemId { get; set; }
        public string RequestedByEmployeeDesignationName { get; set; }

        /// <summary>
        /// The addressee group holds only an id and a name; unlike the RequestedBy group it has no
        /// pin or designation.
        /// </summary>
        public string RequestedToEmployeeItemId { get; set; }
        public string RequestedToEmployeeName { get; set; }

        public string ApprovalItemId { get; set; }

        /// <summary>
        /// PropertyChanges has no initializer and is null on a new instance until it is assigned;
        /// AdditionalDocumentIds starts as an empty list.
        /// </summary>
        public List<PropertyChange> PropertyChanges { get; set; }
        public List<string> AdditionalDocumentIds { get; set; } = new();

        // ---- IEmployeeActionContext ----
        public string CreatedByEmployeeItemId { get; set; }
        public string CreatedByEmployeeName { get; set; }
        public string CreatedByEmployeePin { get; set; }
        public string CreatedByEmployeeDesignationItemId { get; set; }
        public string CreatedByEmployeeDesignationTitle { get; set; }
        public string CreatedByEmployeeDesignationCode { get; set; }
        public string CreatedByEmployeeOfficeItemId { get; set; }
        public string CreatedByEmployeeOfficeName { get; set; }
        public string CreatedByEmployeeOfficeCode { get; set; }

        /// <summary>
        /// This group mirrors the Created-by group field for field (id, name, pin, designation,
        /// office), so the interface can describe a second employee apart from the creator.
        /// </summary>
        public string OnBehalfOfEmployeeItemId { get; set; }
        public string OnBehalfOfEmployeeName { get; set; }
        public string OnBehalfOfEmployeePin { get; set; }
        public string OnBehalfOfEmployeeDesignationItemId { get; set; }
        public string OnBehalfOfEmployeeDesignationTitle { get; set; }
        public string OnBehalfOfEmployeeDesignationCode { get; set; }
        public string OnBehalfOfEmployeeOfficeItemId { get; set; }
        public string OnBehalfOfEmployeeOfficeName { get; set; }
        public string OnBehalfOfEmployeeOfficeCode { get; set; }
    }
}
