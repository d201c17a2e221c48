/*
 * Holds apprenticeship and additional training as free text, plus a list of other courses, each a
 * LorrovexOtherTrainingCourse with its own ItemId.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexEducationalBackGround
    {
        public string Apprenticeship { get; set; }
        public string AdditionalTraining { get; set; }

        public List<LorrovexOtherTrainingCourse> OtherTrainingCourses { get; set; }
    }
}
