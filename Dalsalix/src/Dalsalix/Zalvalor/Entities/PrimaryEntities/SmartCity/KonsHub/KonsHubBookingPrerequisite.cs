/*
 * Describes one warehouse's bookable zones for a single booking date as a MongoDB document. Each
 * KonsHubBookingPrerequisite embeds its KonsHubBookableZone entries in Zones. Stored fields not
 * mapped here are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubBookingPrerequisite : EntityBase
{
    /// <summary>
    /// BookingDate and the year, month, day and day-of-week integers below are independent
    /// properties; nothing here derives one from another, so writers must set them together.
    /// </summary>
    public DateTime BookingDate { get; set; }
    public int BookingYear { get; set; }
    public int BookingMonth { get; set; }
    public int BookingDay { get; set; }
    public int BookingDayOfWeek { get; set; }
    public string WareHouseId { get; set; }
    public string WareHouseName { get; set; }
    public List<KonsHubBookableZone> Zones { get; set; }
}

public class KonsHubBookableZone
{
    public string ItemId { get; set; }
    public string Name { get; set; }
    public string WareHouseId { get; set; }
    public int LocationType { get; set; }
    public string LocationTypeName { get; set; }
    public int WKTType { get; set; }
    public string LocationPoint { get; set; }
    public string LocationPolygon { get; set; }
    public bool IsDefault { get; set; }
    /// <summary>
    /// Hours and minutes are stored as separate integers, and nothing here carries excess minutes
    /// into hours.
    /// </summary>
    public int AvailableBookingHours { get; set; }
    public int AvailableBookingMinutes { get; set; }
    public int BookedHours { get; set; }
    public int BookedMinutes { get; set; }
}
