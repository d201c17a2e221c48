/*
 * One coachee experience entry with name, place, TitleBSO, a nullable FederalDiploma date and
 * three nullable integer counts, none of which is computed from the others here.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexProfessionalExperienceAsCoacheeWorkHistory
    {
        public string Name { get; set; }
        public string Place { get; set; }
        public string TitleBSO { get; set; }
        public DateTime? FederalDiploma { get; set; }
        public int? Equivalent { get; set; }
        public int? NumberOfHours { get; set; }
        public int? TotalHours { get; set; }
    }
}
