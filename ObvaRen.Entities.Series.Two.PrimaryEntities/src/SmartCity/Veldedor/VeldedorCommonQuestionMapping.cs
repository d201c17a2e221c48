/*
 * Maps a question in an audit to a set of project ids, and nests further mappings of the same type
 * under SubCommonQuestionMappings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor
{
    [BsonIgnoreExtraElements]
    public class VeldedorCommonQuestionMapping : EntityBase
    {
        public string AuditId { get; set; }
        public List<string> ProjectIds { get; set; }
        public string QuestionId { get; set; }
        public bool? IsAllCommonQuestion { get; set; }
        public List<VeldedorCommonQuestionMapping> SubCommonQuestionMappings { get; set; }
        public string QuestionType { get; set; }
        /// <summary>
        /// The same grouped answers are kept in two forms, as nested lists and as wrapper objects,
        /// as in ChecklistQuestion; nothing here keeps the two in sync.
        /// </summary>
        public List<List<VeldedorChecklistQuestionAnswerByProject>> ProjectAnswersGroupList { get; set; }
        public List<VeldedorChecklistQuestionAnswerByProjectList> ProjectAnswersGroupObjectList { get; set; }
    }
}
