/*
 * Holds one preparatory course as an optional date range and an institution name, and either date
 * may be null.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexPreparatoryCourseForProfessionalExamination
    {
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public string InstitutionName { get; set; }
    }
}
