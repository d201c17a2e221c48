/*
 * An address built from a chain of administrative units, each stored as an item id, an id and a
 * name, plus house, post code, village and GPS coordinates.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixAddress
{
    /// <summary>
    /// Maps to the document's _id and defaults to a new GUID string, so each new address gets its
    /// own key unless one is assigned.
    /// </summary>
    [BsonId]
    public string ItemId { get; set; } = Guid.NewGuid().ToString();
    public string? House { get; set; }
    public string? UnionItemId { get; set; }
    public string? UnionId { get; set; }
    public string? UnionName { get; set; }
    public string? UpazilaItemId { get; set; }
    public string? UpazilaId { get; set; }
    public string? UpazilaName { get; set; }
    public string? DistrictItemId { get; set; }
    public string? DistrictId { get; set; }
    public string? DistrictName { get; set; }
    public string? DivisionItemId { get; set; }
    public string? DivisionId { get; set; }
    public string? DivisionName { get; set; }
    public string? PostCode { get; set; }
    public LocationCoordinates? GPSLocation { get; set; }
    public string? VillageItemId { get; set; }
    public string? VillageId { get; set; }
    public string? VillageName { get; set; }
}
