/*
 * One professional practice entry with optional from and to dates, workload, organisation and
 * responsible area. Workload is a string here, while CandidateExperience stores it as a float.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexPointThreePointThreeOneAProfeaaionalPracticeProof
    {
        public DateTime? From { get; set; }

        public DateTime? To { get; set; }
        public string Workload { get; set; }
        public string Organization { get; set; }

        public string ResponsibleArea { get; set; }
    }
}
