/*
 * Stored advertisement that adds timing values, an optional date range, media, schedules and
 * target devices to PlEntity. BsonIgnoreExtraElements makes the MongoDB driver skip stored fields
 * with no matching property instead of throwing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlAdvertisement: PlEntity
    {
        /// <summary>
        /// The three lists start empty, so a new advertisement saves empty arrays rather than
        /// nulls.
        /// </summary>
        public PlAdvertisement()
        {
            Medias = new List<PlMedia>();
            Schedule = new List<PlSchedule>();
            Devices = new List<PlDeviceInfo>();
        }

        public int TimeInterval { get; set; } 
        public int IdleTime { get; set; }
        /// <summary>
        /// The two dates are non-nullable DateTime values and hold DateTime.MinValue until
        /// assigned, whatever this flag says.
        /// </summary>
        public bool IsDateRangeEnabled { get; set; }
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public List<PlMedia> Medias { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        public List<PlDeviceInfo> Devices { get; set; }
        public int HighlightsInterval { get; set; }
    }
}
