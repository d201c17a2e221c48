/*
 * Mongo-mapped record of a service for a user, derived from EntityBase. It links UserId and
 * ServiceId and holds a type, a requested-for value, hours, three dates, a status, and a survey
 * status and id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class MyService : EntityBase
    {
        public string UserId { get; set; }
        public string ServiceId { get; set; }
        public string ServiceType { get; set; }
        public string RequestedFor { get; set; }
        /// <summary>
        /// ServiceHours is a double, so fractional values such as 1.5 are kept as given.
        /// </summary>
        public double ServiceHours { get; set; }
        /// <summary>
        /// StartedDate, CompleteDate and ServiceStartDate are separate non-nullable dates, and each
        /// one is MinValue until it is set.
        /// </summary>
        public DateTime StartedDate { get; set; }
        public DateTime CompleteDate { get; set; }
        public DateTime ServiceStartDate { get; set; }
        public string Status { get; set; }
        public string SurveyStatus { get; set; }
        public string SurveyId { get; set; }
    }
}
