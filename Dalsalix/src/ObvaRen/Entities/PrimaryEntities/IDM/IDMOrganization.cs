/*
 * Stores an organization's number, name, user count, admin user id, website, theme color and logo
 * file id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IDM;

public class IDMOrganization : EntityBase
{
    public string OrgNumber { get; set; }
    public string OrgName { get; set; }
    public int OrgUserNum { get; set; }
    public string OrgAdminUserId { get; set; }
    public string OrgWebsite { get; set; }
    public string OrgThemeColor { get; set; }
    public string OrgLogoFileId { get; set; }
}
