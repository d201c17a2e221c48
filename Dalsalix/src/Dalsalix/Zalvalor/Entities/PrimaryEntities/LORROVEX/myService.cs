/*
 * Links a user to one service they use. It keeps the service id and type, who it was requested
 * for, the hours, the start and completion dates, a status, and an attached survey's id and
 * status.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class MyService : OrgEntityBase
    {
        public string UserId { get; set; }
        public string ServiceId { get; set; }
        public string ServiceType { get; set; }
        public string RequestedFor { get; set; }
        public double ServiceHours { get; set; }
        public DateTime StartedDate { get; set; }
        /// <summary>
        /// StartedDate, CompleteDate and ServiceStartDate hold DateTime.MinValue until assigned.
        /// </summary>
        public DateTime CompleteDate { get; set; }
        public DateTime ServiceStartDate { get; set; }
        public string Status { get; set; }
        public string SurveyStatus { get; set; }
        public string SurveyId { get; set; }

        public MyService()
        {
        }
    }
}
