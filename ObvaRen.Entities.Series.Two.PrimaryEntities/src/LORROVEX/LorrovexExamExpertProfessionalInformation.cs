/*
 * Holds three year values about an expert's career as nullable strings, so they are not checked as
 * numbers or dates.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexExamExpertProfessionalInformation
    {
        public string? JoiningAsExpertYear { get; set; }
        public string? GraduationAsFDCMYear { get; set; }
        public string? OtherHigherDegreeInYear { get; set; }
    }
}
