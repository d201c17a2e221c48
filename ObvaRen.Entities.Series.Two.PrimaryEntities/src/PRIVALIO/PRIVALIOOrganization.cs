/*
 * Stores a partner organisation's contact, address, identifier and note fields. It keeps
 * NameMirror as a lowercase copy of Name, refreshed by each assignment to Name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

/// <summary>
/// Carries no BsonIgnoreExtraElements, so under the driver's default mapping a stored element with
/// no matching property makes reading fail.
/// </summary>
public class PRIVALIOOrganization : EntityBase
{
    /// <summary>
    /// Both fields stay null until a setter runs, so a new instance returns null from Name and
    /// NameMirror.
    /// </summary>
    private string _name;
    private string _nameMirror;
    public string Name
    {

        get => _name;
        set
        {
            _name = value ?? string.Empty;
            // For "Acme AG" the mirror is "acme ag"; for "  " Name keeps the spaces and the mirror
            // is empty; for null both are empty. ToLower follows the current culture.
            _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }
    }

    public string Country { get; set; }
    public bool IsPremium { get; set; }
    public string ContactPerson { get; set; }
    public string ContactPersonEmail { get; set; }
    public string ContactPersonDesignation { get; set; }
    public string Status { get; set; }
    public string NameMirror
    {
        get => _nameMirror;
        // When a document is read, whichever of Name or NameMirror is assigned last sets the
        // mirror.
        set => _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
    }

    public string CompetencyCenter { get; set; }

    public string[] CompetencyCenterList { get; set; }

    public string AssetManagerId { get; set; }

    public bool IsAssetManager { get; set; }

    public string[] PartnerType { get; set; }

    public string ParentId { get; set; }
    public string Email { get; set; }
    public string Phone { get; set; }
    public string PhoneNumberCountryCode { get; set; }
    public string Address { get; set; }
    public string PostalCode { get; set; }
    public string City { get; set; }
    public string CoordinateLatitude { get; set; }
    public string CoordinateLongitude { get; set; }
    public string OrgID { get; set; }
    public string ChangeableOrgID { get; set; }
    public bool ClientAccessStatus { get; set; }
    public string UliaID { get; set; }
    public string VisioID { get; set; }
    public string AssetLinkID { get; set; }
    public string OtherIDType { get; set; }
    public string OtherID { get; set; }

    public string OrgIDReferenceType { get; set; }

    public string Note { get; set; }
    public string NoteWithCkEditorTags { get; set; }
    public string[] AttachmentFileIds { get; set; }
}
