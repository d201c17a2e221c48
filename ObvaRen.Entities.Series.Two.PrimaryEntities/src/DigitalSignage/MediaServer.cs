/*
 * Describes a media server host: names and translations, network identifiers, grids of standard
 * and custom displays, status and connection type numbers, linked display config ids, display
 * schedules and its time zone.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    using ObvaRen.Genesis.Framework.PDS.Entity;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    using System.Collections.Generic;

    [BsonIgnoreExtraElements]
    public class MediaServer : EntityBase
    {
        /// <summary>
        /// Only the id list and the schedule list start empty; ServerNameTranslations,
        /// MediaDisplays, CustomDisplays and ServerTimeZone remain null until set.
        /// </summary>
        public MediaServer() 
        {
            DisplayArrayConfigIds = new List<string>();
            DisplaySchedules = new List<DisplaySchedule>();
        }

        public string HostId { get; set; }

        public string ServerName { get; set; }

        public List<Translation> ServerNameTranslations { get; set; }

        public string IpAddress { get; set; }

        public string MACAddress { get; set; }

        /// <summary>
        /// A jagged array, so each row may hold a different number of displays.
        /// </summary>
        public MediaDisplay[][] MediaDisplays { get; set; }

        public MediaDisplay[][] CustomDisplays { get; set; }

        public int MediaServerDisplayStatus { get; set; }

        public int ConnectToDisplayType { get; set; }

        public IEnumerable<string> DisplayArrayConfigIds { get; set; }

        public IEnumerable<DisplaySchedule> DisplaySchedules { get; set; }

        /// <summary>
        /// TimeZoneInfo is stored as its serialized string form.
        /// </summary>
        [BsonSerializer(typeof(TimeZoneInfoSerializer))]
        public TimeZoneInfo ServerTimeZone { get; set; }

        public bool IsMarkedForDelete { get; set; }
    }
}
