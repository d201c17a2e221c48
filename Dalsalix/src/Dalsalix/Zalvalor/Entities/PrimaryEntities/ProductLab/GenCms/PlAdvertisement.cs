/*
 * Describes an advertisement: its media, schedule entries, target devices, timing intervals and an
 * optional date window.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlAdvertisement : PlEntity
    {
        public PlAdvertisement()
        {
            Medias = new List<PlMedia>();
            Schedule = new List<PlSchedule>();
            Devices = new List<PlDeviceInfo>();
        }

        public int TimeInterval { get; set; }
        public int IdleTime { get; set; }
        /// <summary>
        /// Only a flag: nothing in this class compares StartingDate and EndingDate with it or with
        /// each other, and unset dates hold DateTime.MinValue.
        /// </summary>
        public bool IsDateRangeEnabled { get; set; }
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public List<PlMedia> Medias { get; set; }
        /// <summary>
        /// Unlike PlBranch and PlCategory, which hold a single PlSchedule, an advertisement keeps a
        /// list of them.
        /// </summary>
        public List<PlSchedule> Schedule { get; set; }
        public List<PlDeviceInfo> Devices { get; set; }
        public int HighlightsInterval { get; set; }
        public string AdType { get; set; }
    }
}
