/*
 * SLA tracking data for a case: type, start date, a delay flag with who reported the delay, when
 * and why, a delay day count, and a nullable expiry date.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class SLATypeInfo
    {
        public string SLAType { get; set; }
        public DateTime SLAStartDate { get; set; }
        public bool IsSLADelayed { get; set; }
        /// <summary>
        /// This value is non-nullable, so it reads DateTime.MinValue when no delay was reported.
        /// </summary>
        public DateTime SLADelayInformedTime { get; set; }
        public string SLADelayInformedBy { get; set; }
        public string SLADelayReason { get; set; }
        public int NumberOfDelayDays { get; set; }
        public DateTime? SLAExpiredDate { get; set; }
    }
}
