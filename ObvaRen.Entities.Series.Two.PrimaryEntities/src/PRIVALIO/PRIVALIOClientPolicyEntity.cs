/*
 * Stored MongoDB entity for a client policy that links it to a user, a person and internal sales
 * staff. It also holds zero or more organisations, kept inline as PRIVALIOOrganizationInfo
 * elements.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOClientPolicy : EntityBase
    {
        public bool IsApproved { get; set; }
        public string UserItemId { get; set; }
        public string PersonItemId { get; set; }
        public string PolicyOrder { get; set; }
        public string PRIVALIOVisioClientPolicyNumberContract { get; set; }
        /// <summary>
        /// These are embedded sub-documents, not references, so each element is stored inside the
        /// policy document; the array is null when never set.
        /// </summary>
        public PRIVALIOOrganizationInfo[] PRIVALIOOrganizationInfos { get; set; }
        public string[] InternalSalesPersonItemIds { get; set; }
        public string[] InternalSalesUserItemIds { get; set; }
        public bool IsPolicyDeleted { get; set; }
    }
    /// <summary>
    /// Derives from no entity base and appears here only as an element embedded in
    /// PRIVALIOClientPolicy.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIOOrganizationInfo
    {
        public string OrganizationOrgId { get; set; }
        public string OrganizationItemId { get; set; }
    }
}
