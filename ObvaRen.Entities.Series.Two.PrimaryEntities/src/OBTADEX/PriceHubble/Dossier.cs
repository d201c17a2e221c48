/*
 * Holds a property dossier for a person in MongoDB. It records location and property type,
 * physical features such as areas, rooms, floors and amenities, several prices, and valuation
 * figures for sale and rent with their ranges. Almost every field is nullable, so a value that was
 * never given stays null and is not confused with zero or false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble
{
    [BsonIgnoreExtraElements]
    public class Dossier : EntityBase
    {
        public string? PersonId { get; set; }
        public string? DossierId { get; set; }
        public string? Title { get; set; }
        public string? DealType { get; set; }
        public string? CountryCode { get; set; }
        public Location? Location { get; set; }
        public PropertyType? PropertyType { get; set; }
        public int? BuildingYear { get; set; }
        public double? LivingArea { get; set; }
        /// <summary>
        /// LandArea, GardenArea, Volume and BalconyArea use float while LivingArea uses double, so
        /// these areas keep only about seven significant digits.
        /// </summary>
        public float? LandArea { get; set; }
        public float? GardenArea { get; set; }
        public float? Volume { get; set; }
        /// <summary>
        /// This is a double, so fractional room counts such as 3.5 can be stored.
        /// </summary>
        public double? NumberOfRooms { get; set; }
        public int? NumberOfBedrooms { get; set; }
        public int? NumberOfBathrooms { get; set; }
        public float? BalconyArea { get; set; }
        public int? NumberOfIndoorParkingSpaces { get; set; }
        public int? NumberOfOutdoorParkingSpaces { get; set; }
        public int? FloorNumber { get; set; }
        public bool? HasLift { get; set; }
        public bool? HasOpenKitchen { get; set; }
        public string? EnergyLabel { get; set; }
        public bool? HasSauna { get; set; }
        public bool? HasPool { get; set; }
        public int? NumberOfFloorsInBuilding { get; set; }
        public bool? IsFurnished { get; set; }
        public bool? IsNew { get; set; }
        public int? RenovationYear { get; set; }
        public Feature? Condition { get; set; }
        public Feature? Quality { get; set; }
        public int? NumberOfUnits { get; set; }
        public int? AnnualRentIncome { get; set; }
        /// <summary>
        /// PurchasePrice and MakeMeMovePrice are doubles, while the asking price and the valuation
        /// amounts below are whole-number ints.
        /// </summary>
        public double? PurchasePrice { get; set; }
        public double? MakeMeMovePrice { get; set; }
        public bool? IsMakeMeMovePriceGiven { get; set; }
        public DateTime? CreatedAt { get; set; }
        public DateTime? ModifiedAt { get; set; }
        public string? Creator { get; set; }
        public string? Description { get; set; }
        public List<Image>? Images { get; set; }
        public string? Logo { get; set; }
        public string? PriceStrategyDescription { get; set; }
        public List<string>? SelectedOffers { get; set; }
        public List<string>? SelectedTransactions { get; set; }
        public int? AskingSalePrice { get; set; }
        /// <summary>
        /// Each override amount has its own ValueRange, as do the plain valuation figures below.
        /// The sale price, net rent and gross rent pairs are each stored on their own.
        /// </summary>
        public int? ValuationOverrideSalePrice { get; set; }
        public ValueRange? ValuationOverrideSalePriceRange { get; set; }
        public int? ValuationOverrideRentNet { get; set; }
        public ValueRange? ValuationOverrideRentNetRange { get; set; }
        public int? ValuationOverrideRentGross { get; set; }
        public ValueRange? ValuationOverrideRentGrossRange { get; set; }
        public int? ValuationRentGross { get; set; }
        public ValueRange? ValuationRentGrossRange { get; set; }
        public int? ValuationRentNet { get; set; }
        public ValueRange? ValuationRentNetRange { get; set; }
        public int? ValuationSalePrice { get; set; }
        public ValueRange? ValuationSalePriceRange { get; set; }
        public DateTime? ValuationDate { get; set; }
        public string? ValuationConfidenceRent { get; set; }
        public string? ValuationConfidenceSale { get; set; }
        public bool? IsValuationStored { get; set; }
        public bool? IsValuationStale { get; set; }
        public string? Ownership { get; set; }
    }
}
