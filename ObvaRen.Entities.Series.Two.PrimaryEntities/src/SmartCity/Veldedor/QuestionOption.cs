/*
 * Describes an answer option for a checklist question, with its title, value and non-conformity
 * type in four languages. LinkQuestions holds further ChecklistQuestion items, which hold options
 * themselves, so the structure can nest to any depth.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor
{
    [BsonIgnoreExtraElements]
    public class QuestionOption
    {
        public string ItemId { get; set; }
        public string OptionTitle { get; set; }
        public string OptionValue { get; set; }
        public string QuestionType { get; set; }
        public List<ChecklistQuestion> LinkQuestions { get; set; }
        public int? OrderNumber { get; set; }
        /// <summary>
        /// This flag and the NonConformityType fields are stored separately and are not checked
        /// against each other.
        /// </summary>
        public bool RaiseNonConformity { get; set; }
        public string NonConformityTypeValue { get; set; }
        public string NonConformityTypeKey { get; set; }
        public string OptionTitleEn { get; set; }
        public string OptionTitleDe { get; set; }
        public string OptionTitleFr { get; set; }
        public string OptionTitleIt { get; set; }
        public string OptionValueEn { get; set; }
        public string OptionValueDe { get; set; }
        public string OptionValueFr { get; set; }
        public string OptionValueIt { get; set; }
        public string NonConformityTypeValueEn { get; set; }
        public string NonConformityTypeValueDe { get; set; }
        public string NonConformityTypeValueFr { get; set; }
        public string NonConformityTypeValueIt { get; set; }
    }
}
