/*
 * Stores a snapshot of an office's location, opening and closing dates, parent office and address
 * names as its own document type, apart from MelderixOffice.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixOfficeLocationHistory : MelderixEntityBase
{
    public string OfficeName { get; set; }
    public string OfficeItemId { get; set; }
    public string OfficeCode { get; set; }
    public DateTime? OpeningDate { get; set; }
    public DateTime? ClosingDate { get; set; }
    public EnumLocaitionType LocationType { get; set; }
    public string GPSLocation { get; set; }
    public string ParentOfficeItemId { get; set; }
    public string ParentOfficeName { get; set; }
    public string ParentOfficeCode { get; set; }

    //location and address information
    public string Address { get; set; }
    /// <summary>
    /// Only names are kept for the area levels, without the ids MelderixOffice also stores, so
    /// these rows cannot be joined to area records by id.
    /// </summary>
    public string DistrictName { get; set; }
    public string UpazilaName { get; set; }
    public string UnionName { get; set; }
    public string PostOfficeName { get; set; }
    public string WardName { get; set; }
}
