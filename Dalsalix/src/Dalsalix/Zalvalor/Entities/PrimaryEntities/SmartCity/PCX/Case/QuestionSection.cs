/*
 * A section within a question seed, with an id, a PCXKeyValue title, its own option list and a
 * remarks flag.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class QuestionSection
    {
        public string SectionId { get; set; }

        public PCXKeyValue SectionTitle { get; set; }

        public List<PCXQuestionOption> QuestionOptionList { get; set; }

        public bool HasRemarks { get; set; }
    }
}
