/*
 * A monitoring snapshot with daily order counts, last update and last order times, owner
 * organization and branch, and remarks.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlMonitoringInformation
    {
        /// <summary>
        /// BsonId maps ItemId to the document _id, so each ItemId can hold only one document in a
        /// collection.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }
        public string Name { get; set; }
        public DateTime LastUpdateTime { get; set; }
        public string OrganizationId { get; set; }
        public string BranchUUID { get; set; }
        public int TotalOrdersToday { get; set; }
        public DateTime LastOrderTime { get; set; }
        public int TotalOrdersTodayDuringPeakHours { get; set; }
        public string Remarks { get; set; }
    }
}
