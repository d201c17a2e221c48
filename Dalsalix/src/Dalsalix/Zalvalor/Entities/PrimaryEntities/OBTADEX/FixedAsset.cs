/*
 * Holds one person's asset as a single wide MongoDB-mapped entity. Its fields cover vehicles,
 * property, valuables and intangibles, plus value, purchase, partner, contract and sync data.
 * Nothing in the class ties any group of fields to Type, so every field exists on every instance
 * and unused ones keep their defaults. Values that may be unknown are nullable doubles, while
 * AssetValue, CurrentValue and DueAmount default to zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FixedAsset : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Ownership { get; set; }
        public double AssetValue { get; set; }
        public DateTime? AssetValueDate { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// PurchaseYear, LaunchYear, RegistrationYear and YearBuilt are strings, so no numeric
        /// range or format is enforced on them.
        /// </summary>
        public string PurchaseYear { get; set; }
        public string CurrentCondition { get; set; }
        public double CurrentValue { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// A plain array with no initializer, so a new instance or a document lacking this field
        /// has null here, not an empty array.
        /// </summary>
        public string[] FileId { get; set; }
        public string Model { get; set; }
        public string LaunchYear { get; set; }
        public string RegistrationYear { get; set; }
        public string EngineCapacity { get; set; }
        public string FuelType { get; set; }
        public string Transmission { get; set; }
        /// <summary>
        /// The count fields are non-nullable ints, so an absent value and zero read back the same.
        /// </summary>
        public int NumberOfDoors { get; set; }
        public int NumberOfSeats { get; set; }
        public int NumberOfMajorAccident { get; set; }
        public int NumberOfMinorAccident { get; set; }
        public string BodyType { get; set; }
        public string Address { get; set; }
        public string PropertyType { get; set; }
        public double PropertyLandArea { get; set; }
        public int NumberOfRooms { get; set; }
        public int NumberOfBathrooms { get; set; }
        public double GardenArea { get; set; }
        public int NumberOfFloors { get; set; }
        public string PaidStatus { get; set; }
        public string DueType { get; set; }
        public double DueAmount { get; set; }
        public string PayBackBy { get; set; }
        public string FloodRiskZone { get; set; }
        public string ValuablesType { get; set; }
        public string IntangibleType { get; set; }
        public string BrandName { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public string AccidentStatus { get; set; }
        public double YearMillage { get; set; }
        public double Horsepower { get; set; }
        public double GrossWeight { get; set; }
        public double CubicCapacity { get; set; }
        public DateTime? DateOfPurchase { get; set; }
        public string RegistrationNo { get; set; }
        public string YearBuilt { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Nullable, unlike AssetValue and CurrentValue, so an unknown market price stays null
        /// instead of reading as 0.
        /// </summary>
        public double? CurrentMarketPrice { get; set; }
        public DateTime? DateOfMarketPrice { get; set; }
        public string PartnerItemId { get; set; }
        public string ExternalId { get; set; }
        public string ContractId { get; set; }
        public string ContractNumber { get; set; }
        public string ContractStatus { get; set; }
        public string Source { get; set; }
        public string RealEstatePropertyId { get; set; }
        /// <summary>
        /// Like FileId, this array has no initializer and is null until set.
        /// </summary>
        public string[] SyncDisabledProperties { get; set; }
        public double? PurchasePrice { get; set; }
    }
}
