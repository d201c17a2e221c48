/*
 * Mongo-mapped company partner record, derived from EntityBase, with contact and social links, a
 * selected package, two embedded addresses, a key account manager, a contact person, parent and
 * subsidiary links by id, an approval status, and lists of document, employee file and employee
 * user ids. The constructor fills the four list properties with empty lists. The two address
 * properties and IsParentCompany start null. LorrovexCompanyPartnerAddress, declared below, is the
 * shape used for both the company address and the billing address.
 */
using MongoDB.Bson.Serialization.Attributes; 
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexCompanyPartner : EntityBase
    {
        public LorrovexCompanyPartner()
        {
            SubsidiaryCompanyIds = new List<string>();
            DocumentFileIds = new List<string>();
            EmployeeFileInfos = new List<EmployeeFile>();
            EmployeeUserIds = new List<string>();
        }
        public string Name { get; set; }
        /// <summary>
        /// The minimum and maximum are two independent ints, so any rule that the minimum stays at
        /// or below the maximum belongs to the code that fills them.
        /// </summary>
        public int MinimumNumberOfEmployees { get; set; }
        public int MaximumNumberOfEmployees { get; set; }
        public string CompanyLogoId { get; set; }
        public string Email { get; set; }
        public string PartnershipType { get; set; }
        public string PhoneNumber { get; set; }
        public string WebSite { get; set; }
        public string FacebookUrl { get; set; }
        public string TwitterUrl { get; set; }
        public string XingUrl { get; set; }
        public string LinkedInUrl { get; set; }
        public string SelectedPackage { get; set; }
        /// <summary>
        /// CompanyPartnerAddress and CompanyBillingAddress are null on new instances, so code that
        /// reads Street or City through them must check for null first.
        /// </summary>
        public LorrovexCompanyPartnerAddress CompanyPartnerAddress { get; set; }
        public LorrovexCompanyPartnerAddress CompanyBillingAddress { get; set; }
        /// <summary>
        /// This class does not copy CompanyPartnerAddress into CompanyBillingAddress when the flag
        /// is true; the two addresses are stored separately.
        /// </summary>
        public bool IsBillingInfoSameAsCompanyAddress { get; set; }
        public string Region { get; set; }
        public string KamUserId { get; set; }
        public string KamDisplayName { get; set; }
        public string ContactPersonUserId { get; set; }
        public string ContactPersonEmail { get; set; }
        public string ContactPersonDesignation { get; set; }
        public string ContactPersonPhoneNumber { get; set; }
        /// <summary>
        /// The hierarchy is stored by id in both directions, as SubsidiaryCompanyIds on the parent
        /// and ParentCompanyId on the child. Nothing here keeps the two sides matching.
        /// </summary>
        public List<string> SubsidiaryCompanyIds { get; set; }
        /// <summary>
        /// IsParentCompany is nullable, so null (never set) stays distinct from an explicit false.
        /// </summary>
        public bool? IsParentCompany { get; set; }
        public string ParentCompanyId { get; set; }
        public string Status { get; set; }
        public string RejectionReason { get; set; }
        public string ApprovalDecisionTakenBy { get; set; }
        public List<string> DocumentFileIds { get; set; }
        public List<EmployeeFile> EmployeeFileInfos { get; set; }
        public List<string> EmployeeUserIds { get; set; }
    }

    /// <summary>
    /// This embedded class has no id of its own and is used for both address properties above.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexCompanyPartnerAddress
    {
        public string AddressName { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string PoBox { get; set; }
        public string Co { get; set; }
        public string Country { get; set; }
        public string Location { get; set; }
        public string Canton { get; set; }
    }
}
