/*
 * Holds one listing with its identity and deal data, text and images, prices and currency, address
 * and coordinates, distances, building facts and amenity flags. Every value field is nullable, so
 * a field missing from storage reads null rather than zero or false. Callers can therefore tell an
 * unknown value from a real 0 or false. QueryIds is a list, so one offer record can carry several
 * query ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

[BsonIgnoreExtraElements]
public class Offer : EntityBase
{
    public string? OfferId { get; set; }
    public string? DealType { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public int? DaysOnMarket { get; set; }
    public bool? IsActive { get; set; }
    public bool? IsNew { get; set; }
    public string? Title { get; set; }
    public string? Description { get; set; }
    public List<Image>? Images { get; set; }
    /// <summary>
    /// Keys are unique in a Dictionary, so each contact key holds at most one string value.
    /// </summary>
    public Dictionary<string, string>? ContactInfo { get; set; }
    public bool? IsExclusive { get; set; }
    public string? Url { get; set; }
    /// <summary>
    /// SalePrice, RentNet and RentGross are whole numbers, so fractional amounts cannot be held.
    /// Currency is a separate free string.
    /// </summary>
    public int? SalePrice { get; set; }
    public int? RentNet { get; set; }
    public int? RentGross { get; set; }
    public string? Currency { get; set; }
    public Address? Address { get; set; }
    public Coordinates? Coordinates { get; set; }
    public int? Distance { get; set; }
    public int? DistanceHospital { get; set; }
    public int? DistanceGroceryStore { get; set; }
    public int? DistancePublicTransport { get; set; }
    public int? FloorNumber { get; set; }
    public int? BuildingYear { get; set; }
    public PropertyType? PropertyType { get; set; }
    public int? LivingArea { get; set; }
    public int? LandArea { get; set; }
    public int? Volume { get; set; }
    /// <summary>
    /// NumberOfRooms is a float, so half rooms such as 3.5 fit, unlike the int areas and counts
    /// around it.
    /// </summary>
    public float? NumberOfRooms { get; set; }
    public float? Noise { get; set; }
    public float? Slope { get; set; }
    public bool? HasLift { get; set; }
    public bool? HasOpenKitchen { get; set; }
    public bool? HasParkingSpaces { get; set; }
    public bool? IsWheelchairAccessible { get; set; }
    public int? NumberOfIndoorParkingSpaces { get; set; }
    public int? NumberOfOutdoorParkingSpaces { get; set; }
    public string? ShareableLink { get; set; }
    public string? DossierId { get; set; }
    public List<string>? QueryIds { get; set; }
}
