/*
 * Wraps a list of per-project answers in an object; VeldedorCommonQuestionMapping keeps a list of
 * these.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class VeldedorChecklistQuestionAnswerByProjectList
    {
        public List<VeldedorChecklistQuestionAnswerByProject> QuestionAnswerByProjectList { get; set; }
    }
}
