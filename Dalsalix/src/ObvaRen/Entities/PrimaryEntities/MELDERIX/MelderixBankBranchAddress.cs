/*
 * Holds a bank branch address as flat fields, from house and street up through post office, union,
 * upazila, district and division, with each level keeping its item id, id and name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixBankBranchAddress
{
    /// <summary>
    /// Maps ItemId to the document's _id, so it is the key when this class is stored as a document
    /// of its own.
    /// </summary>
    [BsonId]
    public string? ItemId { get; set; }
    public string? House { get; set; }
    public string? Street { get; set; }

    // Post Office
    public string? PostOfficeItemId { get; set; }
    public string? PostOfficeId { get; set; }
    public string? PostOfficeName { get; set; }
    public string? PostCode { get; set; }

    // Union
    public string? UnionItemId { get; set; }
    public string? UnionId { get; set; }
    public string? UnionName { get; set; }

    // Upazila
    public string? UpazilaItemId { get; set; }
    public string? UpazilaId { get; set; }
    public string? UpazilaName { get; set; }

    // District
    public string? DistrictItemId { get; set; }
    public string? DistrictId { get; set; }
    public string? DistrictName { get; set; }

    // Division
    public string? DivisionItemId { get; set; }
    public string? DivisionId { get; set; }
    public string? DivisionName { get; set; }
}
