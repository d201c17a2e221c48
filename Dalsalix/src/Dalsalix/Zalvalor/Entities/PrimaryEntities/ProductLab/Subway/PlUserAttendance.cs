/*
 * Records one attendance action for a user, with start and end times and check-in and check-out
 * flags. It also keeps an edit trail: previous times, who submitted, modified or deleted it, and
 * links to a parent and source record.
 */
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class PlUserAttendance : PlEntity
    {
        public string UserId { get; set; }
        public string EmployeeId { get; set; }
        public DateTime Time { get; set; }
        public string ActionType { get; set; }
        public string SubmitedFrom { get; set; }
        public string BusinessDate { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public bool IsCheckedIn { get; set; }
        public bool IsCheckedOut { get; set; }
        /// <summary>
        /// A stored duration in seconds, not computed from StartTime and EndTime. An int holds up
        /// to about 68 years of seconds.
        /// </summary>
        public int TotalTimeInSeconds { get; set; } 
        public string SubmittedByName { get; set; } 
        public string SubmittedById { get; set; }
        public string ModifyActionType { get; set; }
        public DateTime ModifyActinTime { get; set; }
        public bool IsCheckInFieldChanged { get; set; }
        public bool IsCheckOutFieldChanged { get; set; }
        /// <summary>
        /// PreviousStartTime and PreviousEndTime sit beside the current times, and callers set
        /// IsCheckInFieldChanged and IsCheckOutFieldChanged separately.
        /// </summary>
        public DateTime PreviousStartTime { get; set; }
        public DateTime PreviousEndTime { get; set; }
        public string ParentId { get; set; }
        public string EditedFromId { get; set; }
        public string DeletedById { get; set; }
        public string DeletedByName { get; set; }
    }
}
