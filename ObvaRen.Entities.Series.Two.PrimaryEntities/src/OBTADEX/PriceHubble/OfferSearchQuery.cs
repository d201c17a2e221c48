/*
 * Saves offer search criteria: the person and advisor it belongs to, a reference location,
 * property types, deal type, and Minimum/Maximum pairs for price, rent, areas, building year,
 * rooms, days on market, noise, slope, distances and start date. It also holds location filters
 * and feature flags. Each bound is nullable, so either side of a range can be left unset.
 * IsSearchAgentActive and SearchAgentTriggerTime are non-nullable and read false and
 * DateTime.MinValue when not stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

[BsonIgnoreExtraElements]
public class OfferSearchQuery : EntityBase
{
    public string? PersonId { get; set; }
    public string? AdvisorPersonId { get; set; }
    public string? Title { get; set; }
    public Location? ReferenceLocation { get; set; }
    public string? CountryCode { get; set; }
    /// <summary>
    /// A list, unlike the single PropertyType on Offer and Property, so one query can name several
    /// property types.
    /// </summary>
    public List<PropertyType>? PropertyType { get; set; }
    public string? DealType { get; set; }
    public string? SalePriceCurrency { get; set; }
    public int? MinimumSalePrice { get; set; }
    public int? MaximumSalePrice { get; set; }
    public string? RentGrossCurrency { get; set; }
    public int? MinimumRentGross { get; set; }
    public int? MaximumRentGross { get; set; }
    public int? MinimumLivingArea { get; set; }
    public int? MaximumLivingArea { get; set; }
    public int? MinimumLandArea { get; set; }
    public int? MaximumLandArea { get; set; }
    public int? MinimumBuildingYear { get; set; }
    public int? MaximumBuildingYear { get; set; }
    /// <summary>
    /// Room bounds are floats so they can match half rooms such as 3.5, like Offer.NumberOfRooms.
    /// </summary>
    public float? MinimumNumberOfRooms { get; set; }
    public float? MaximumNumberOfRooms { get; set; }
    public int? MinimumDaysOnMarket { get; set; }
    public int? MaximumDaysOnMarket { get; set; }
    public float? MinimumNoise { get; set; }
    public float? MaximumNoise { get; set; }
    public int? MinimumSlope { get; set; }
    public int? MaximumSlope { get; set; }
    public int? MinimumDistanceHospital { get; set; }
    public int? MaximumDistanceHospital { get; set; }
    public int? MinimumDistanceGroceryStore { get; set; }
    public int? MaximumDistanceGroceryStore { get; set; }
    public int? MinimumDistancePublicTransport { get; set; }
    public int? MaximumDistancePublicTransport { get; set; }
    public DateTime? MinimumStartDate { get; set; }
    public DateTime? MaximumStartDate { get; set; }
    /// <summary>
    /// Holds several LocationFilter entries, each with its own circle or division codes.
    /// </summary>
    public List<LocationFilter>? Location { get; set; }
    public bool? HasLift { get; set; }
    public bool? HasOpenKitchen { get; set; }
    public bool? HasParkingSpaces { get; set; }
    public bool? IsWheelchairAccessible { get; set; }
    public bool? IncludeShareableLinks { get; set; }
    public bool? IsActive { get; set; }
    public bool? IsNew { get; set; }
    public string? Locale { get; set; }
    /// <summary>
    /// These two are plain values rather than nullable ones, so a new query starts with false and
    /// DateTime.MinValue until they are set.
    /// </summary>
    public bool IsSearchAgentActive { get; set; }
    public DateTime SearchAgentTriggerTime { get; set; }
    public string? Note { get; set; }
}
