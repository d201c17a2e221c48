/*
 * Holds apprenticeship and additional training as free text, plus a list of other training courses
 * that each carry their own item id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexEducationalBackGround
{
    public string Apprenticeship { get; set; }
    public string AdditionalTraining { get; set; }
    public List<LorrovexOtherTrainingCourse> OtherTrainingCourses { get; set; }
}
