/*
 * Holds one parsed row of an uploaded partner file, tied to that upload by FileId. It carries
 * organisation attributes like those of PRIVALIOOrganization, under partly different spellings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOPartnerRawData : EntityBase
{
    public string FileId { get; set; }
    public string OrgID { get; set; }
    public string OrganizationName { get; set; }
    public bool IsPremium { get; set; }
    public string[] CompetencyCenterList { get; set; }
    public string AssetManagerId { get; set; }
    public string[] PartnerType { get; set; }
    public string ChangeableOrgID { get; set; }
    public bool IsAssetManager { get; set; }
    /// <summary>
    /// PartnerAccessStatus has no counterpart on PRIVALIOOrganization, so it is dropped if a row is
    /// copied field by field.
    /// </summary>
    public bool PartnerAccessStatus { get; set; }
    public bool ClientAccessStatus { get; set; }
    /// <summary>
    /// ULIAID, VISIOID and OrganizationName differ from UliaID, VisioID and Name on
    /// PRIVALIOOrganization, so matching properties by exact name misses them.
    /// </summary>
    public string ULIAID { get; set; }
    public string VISIOID { get; set; }
    public string AssetLinkID { get; set; }
    public string OtherID { get; set; }
    public string OtherIDType { get; set; }
}
