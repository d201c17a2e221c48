/*
 * Stores a zone drawn on a site floor, with its name, type, colour, geometry text, status, dates,
 * a responsible person, profile file references, notes and optional multiple shapes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class SiteZoneInfo : EntityBase
    {
	    public string FloorName { get; set; }
	    public string FloorId { get; set; }
	    public string ZoneName { get; set; }
	    public string ZoneType { get; set; }
	    public string SiteZoneColor { get; set; }
	    public string GeomData { get; set; }
	    /// <summary>
	    /// Two date pairs are kept, and this class does not relate StartDate and EndDate to
	    /// ZoneStartDate and ZoneEndDate. Any DateTime left unset reads as DateTime.MinValue.
	    /// </summary>
	    public DateTime StartDate { get; set; }
	    public DateTime EndDate { get; set; }
        public DateTime ZoneStartDate { get; set; }
        public DateTime ZoneEndDate { get; set; }
        public string Status { get; set; }
        public string ZoneDescription { get; set; }
        public int ZoneLegendNumber { get; set; }
        public bool ZoneDurationLocked { get; set; }
        public ResponsiblePersonModel? ResponsiblePersonInfo { get; set; }
       public string ClientId { get; set; }
       public string ClientName { get; set; }
       public string? ZoneProfileFileId { get; set; }
       public string? ZoneProfileFileName { get; set; }
       public string? ZoneProfileThumbnailId { get; set; }
       public List<ZoneNote>? ZoneNotes { get; set; }
        /// <summary>
        /// IsMultiShapeZone is an independent flag, so it can be true while ZoneMultiShapes is null
        /// or empty.
        /// </summary>
        public List<ZoneMultiShape>? ZoneMultiShapes { get; set; }
        public bool IsMultiShapeZone { get; set; } = false;
        /// <summary>
        /// Duration and ZoneCopyCounter start at 0 by explicit initializer, which matches the int
        /// default; nothing here computes Duration from the dates.
        /// </summary>
        public int Duration { get; set; } = 0;
        public int ZoneCopyCounter { get; set; } = 0;
	}
}
