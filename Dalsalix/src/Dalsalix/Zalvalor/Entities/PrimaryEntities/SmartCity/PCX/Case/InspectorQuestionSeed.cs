/*
 * Stored question template: a PCXKeyValue title, top-level options, a remarks flag, and sections
 * that each carry their own options and remarks flag.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class InspectorQuestionSeed : EntityBase
    {
        public PCXKeyValue QuestionTitle { get; set; }

        public List<PCXQuestionOption> QuestionOptionList { get; set; }

        public bool HasRemarks { get; set; }

        public List<QuestionSection> QuestionSectionList { get; set; }
    }
}
