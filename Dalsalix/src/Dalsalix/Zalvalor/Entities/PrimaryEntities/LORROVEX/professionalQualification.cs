/*
 * One training record: the institution, the coach, the acquired skill, a supplement number and the
 * completion year.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ProfessionalQualification
    {
       
        public string InstitutionName { get; set; }
        public string TrainingCoach { get; set; }
        public string AcquiredSkill { get; set; }
        public string SupplimentNo { get; set; }
        /// <summary>
        /// CompletionYear is a full DateTime, not just a year number.
        /// </summary>
        public DateTime CompletionYear { get; set; }
    }
}
