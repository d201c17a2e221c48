/*
 * Maps a question in one audit to a set of project ids, with nested sub-mappings of the same type
 * and grouped project answers.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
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
        /// The same groups are held two ways: as bare nested lists and as a list of wrapper
        /// objects. Nothing here keeps both in step.
        /// </summary>
        public List<List<VeldedorChecklistQuestionAnswerByProject>> ProjectAnswersGroupList { get; set; }
        public List<VeldedorChecklistQuestionAnswerByProjectList> ProjectAnswersGroupObjectList { get; set; }
    }
}
