/*
 * Seeded inspector question with a title, its options, a remarks flag and sections, each section
 * holding its own options and remarks flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class InspectorQuestionSeed : EntityBase
{
    public PCXKeyValue QuestionTitle { get; set; }
    public List<PCXQuestionOption> QuestionOptionList { get; set; }
    public bool HasRemarks { get; set; }
    public List<QuestionSection> QuestionSectionList { get; set; }
}
