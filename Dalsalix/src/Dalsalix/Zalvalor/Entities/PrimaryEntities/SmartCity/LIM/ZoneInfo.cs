/*
 * Zone on a floor layer with its own dates, client, geometry, color, tags, notes, profile files
 * and responsible person. ResponsiblePersonModel, defined here, is reused by ClientInfo.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

public class ZoneInfo : PermissionInfo
{
    public string ZoneName { get; set; }
    /// <summary>
    /// Three start and end pairs sit side by side as non-nullable dates, each DateTime.MinValue
    /// when unset; Duration is a separate integer that nothing here derives from any pair.
    /// </summary>
    public DateTime ZoneActivityStartDate { get; set; }
    public DateTime ZoneActivityEndDate { get; set; }
    public DateTime ZoneStartDate { get; set; }
    public DateTime ZoneEndDate { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }

    public string ClientId { get; set; }
    public string ClientName { get; set; }

    public string FloorId { get; set; }
    public string FloorName { get; set; }

    public string LayerId { get; set; }
    public string LayerName { get; set; }
    public string GeomData { get; set; }
    public string ShapeData { get; set; }
    public int Duration { get; set; }
    /// <summary>
    /// IsMultiShapeZone and ZoneMultiShapes are stored independently, and with no constructor every
    /// list here is null on a new instance.
    /// </summary>
    public bool IsMultiShapeZone { get; set; }
    public ResponsiblePersonModel ResponsiblePersonInfo { get; set; }
    public string SiteZoneColor { get; set; }
    public string[] Tags { get; set; }
    public string ZoneDescription { get; set; }
    public bool ZoneDurationLocked { get; set; }
    public int ZoneLegendNumber { get; set; }
    public List<ZoneMultiShape> ZoneMultiShapes { get; set; }
    public List<ZoneNote> ZoneNotes { get; set; }
    public string ZoneProfileFileId { get; set; }
    public string ZoneProfileFileName { get; set; }
    public List<SiteZoneFileItem> ZoneProfileFiles { get; set; }
    public string ZoneProfileThumbnailId { get; set; }
    public string ZoneType { get; set; }
    public string Status { get; set; }
    public int ZoneCopyCounter { get; set; }
}

/// <summary>
/// Plain contact holder for a name, email and phone number.
/// </summary>
public class ResponsiblePersonModel
{
    public string Name { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
}
