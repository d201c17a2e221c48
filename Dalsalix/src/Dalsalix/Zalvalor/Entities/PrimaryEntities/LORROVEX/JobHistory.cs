/*
 * Holds one job with company, designation, start and end dates and an IsCurrentJob flag. Neither
 * date is nullable, so a current job still carries some end value, DateTime.MinValue if unset.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class JobHistory
    {
        public string CompanyName { get; set; }
        public string Designation { get; set; }
        public DateTime JobStartDate { get; set; }
        public DateTime JobEndDate { get; set; }
        public bool IsCurrentJob { get; set; }
    }
}
