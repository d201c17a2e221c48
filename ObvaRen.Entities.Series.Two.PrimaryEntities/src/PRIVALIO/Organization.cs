/*
 * Holds a partner organization record with contact, address, coordinate, competency center,
 * partner type and parent fields. Name keeps a lowercase copy in NameMirror. Setting Name rewrites
 * the mirror, and setting NameMirror directly lowercases whatever it is given.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class Organization : EntityBase
{
    /// <summary>
    /// Backing fields shared by Name and NameMirror. Both are null until either property is set.
    /// </summary>
    private string? _name;
    private string? _nameMirror;

    public string? Name
    {
        get => _name; set
        {
            // Null becomes an empty string, so Name never reads null after an assignment.
            // Whitespace-only input is kept as given.
            _name = value ?? string.Empty;
            // Uses culture-sensitive ToLower. Null, empty or whitespace input gives an empty
            // mirror, so "Mixed Case" gives "mixed case" and "  " gives "".
            _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }
    }
    public string? Country { get; set; }
    public string? OrgID { get; set; }
    public bool IsPremium { get; set; }
    public string? ContactPerson { get; set; }
    public string? ContactPersonEmail { get; set; }
    public string? ContactPersonDesignation { get; set; }
    public string? Status { get; set; }
    /// <summary>
    /// When both Name and NameMirror are read from storage, whichever setter runs last decides the
    /// mirror. Both setters lowercase, so they agree whenever the stored mirror is the lowercased
    /// name.
    /// </summary>
    public string? NameMirror
    {
        get => _nameMirror;
        set => _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
    }
    public string? CompetencyCenter { get; set; }
    public string[]? CompetencyCenterList { get; set; }
    public string? AssetManagerId { get; set; }
    public bool IsAssetManager { get; set; }
    public string[]? PartnerType { get; set; }
    public string? ParentId { get; set; }
    public string? Email { get; set; }
    public string? Phone { get; set; }
    public string? PhoneNumberCountryCode { get; set; }
    public string? Address { get; set; }
    public string? PostalCode { get; set; }
    public string? City { get; set; }
    /// <summary>
    /// Coordinates are strings here, so no numeric range is checked.
    /// </summary>
    public string? CoordinateLatitude { get; set; }
    public string? CoordinateLongitude { get; set; }
}
