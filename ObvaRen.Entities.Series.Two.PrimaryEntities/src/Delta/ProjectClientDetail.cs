/*
 * Client details for a project on top of DeltaCommonInfo: parent id, address, display title,
 * organization, client id and billing type. All of them are plain strings with no checks or
 * defaults.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProjectClientDetail : DeltaCommonInfo
{

    public string ParentId { get; set; }

    public string ClientAddress { get; set; }
    public string DisplayTitle { get; set; }
    public string OrganizationId { get; set; }
    public string OrganizationName { get; set; }
    public string ClientId { get; set; }
    public string BillingType { get; set; }

}
