/*
 * Describes a property held for a person and advisor: location, type, areas, room and parking
 * counts, amenities, Condition and Quality descriptors via Feature, and financial figures. It also
 * covers make-me-move price fields, ownership, notes, building structure and file ids. Every value
 * field is nullable except MakeMeMovePriceTriggerTime, which reads DateTime.MinValue when not
 * stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

[BsonIgnoreExtraElements]
public class Property : EntityBase
{
    public Location? Location { get; set; }
    public PropertyType? PropertyType { get; set; }
    public int? BuildingYear { get; set; }
    /// <summary>
    /// Areas and volume are floats here, while Offer holds LivingArea, LandArea and Volume as ints,
    /// so a value such as 85.5 fits only on this side.
    /// </summary>
    public float? LivingArea { get; set; }
    public float? LandArea { get; set; }
    public float? GardenArea { get; set; }
    public float? Volume { get; set; }
    /// <summary>
    /// Double here, while Offer.NumberOfRooms is a float.
    /// </summary>
    public double? NumberOfRooms { get; set; }
    public int? NumberOfBedrooms { get; set; }
    public int? NumberOfBathrooms { get; set; }
    public float? BalconyArea { get; set; }
    public int? NumberOfIndoorParkingSpaces { get; set; }
    public int? NumberOfOutdoorParkingSpaces { get; set; }
    public int? FloorNumber { get; set; }
    public bool? HasLift { get; set; }
    public string? EnergyLabel { get; set; }
    public bool? HasSauna { get; set; }
    public bool? HasPool { get; set; }
    public bool? HasOpenKitchen { get; set; }
    public int? NumberOfFloorsInBuilding { get; set; }
    public bool? IsFurnished { get; set; }
    public bool? IsNew { get; set; }
    public int? RenovationYear { get; set; }
    /// <summary>
    /// Condition and Quality share the Feature type, so each carries the same six descriptors.
    /// </summary>
    public Feature? Condition { get; set; }
    public Feature? Quality { get; set; }
    public int? NumberOfUnits { get; set; }
    public int? AnnualRentIncome { get; set; }
    public string? CountryCode { get; set; }
    /// <summary>
    /// The prices are doubles, unlike the int prices on Offer and Valuation.
    /// </summary>
    public double? PurchasePrice { get; set; }
    public string? Title { get; set; }
    public double? MakeMeMovePrice { get; set; }
    public string? DealType { get; set; }
    /// <summary>
    /// These two flags and the trigger time are stored separately from MakeMeMovePrice, and nothing
    /// here keeps them consistent with it.
    /// </summary>
    public bool? IsMakeMeMovePriceGiven { get; set; }
    public bool? MakeMeMovePriceEmailSent { get; set; }
    public string? PersonId { get; set; }
    public string? AdvisorPersonId { get; set; }
    public string? DossierId { get; set; }
    public string? Ownership { get; set; }
    public DateTime MakeMeMovePriceTriggerTime { get; set; }
    public string? Note { get; set; }
    /// <summary>
    /// String arrays, each stored as a BSON array and null when absent.
    /// </summary>
    public string[]? BuildingStructure { get; set; }
    public bool? HasCellar { get; set; }
    public string[]? FileIds { get; set; }
}
