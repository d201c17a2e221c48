/*
 * Embedded record of a qualification: an institution, a coach, an acquired skill, a number string
 * and a completion time.
 */
using MongoDB.Bson.Serialization.Attributes; 
using System; 

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ProfessionalQualification
    {
        public string InstitutionName { get; set; }
        public string TrainingCoach { get; set; }
        public string AcquiredSkill { get; set; }
        public string SupplimentNo { get; set; }
        /// <summary>
        /// CompletionYear is a full DateTime, so a year alone has to be stored as some date within
        /// that year.
        /// </summary>
        public DateTime CompletionYear { get; set; }
    }
}
