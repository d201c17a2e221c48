/*
 * Defines the question-level checklist types: a key/value with one value per language, a summary
 * of a parent checklist, and the question itself. A question links its options, audit types and
 * method, a single answer, signature statuses and per-project answers. Each option can link
 * further questions, so questions can nest through QuestionOption.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Value holds one text and the En/De/Fr/It fields hold per-language variants; this type does
    /// not choose between them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class KeyValueType
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string ValueEn { get; set; }
        public string ValueDe { get; set; }
        public string ValueFr { get; set; }
        public string ValueIt { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ParentChecklist
    {
        public string ItemId { get; set; }
        public string ChecklistName { get; set; }
        public KeyValueType ConstructionProduct { get; set; }
        public KeyValueType Standard { get; set; }
        public string StandardVersion { get; set; }
        public KeyValueType Status { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ChecklistQuestion
    {
        public string ItemId { get; set; }
        public string QuestionTitle { get; set; }
        public string QuestionType { get; set; }
        public List<QuestionOption> Options { get; set; }
        /// <summary>
        /// A string rather than a bool, and this class places no limit on its content.
        /// </summary>
        public string Mandatory { get; set; }
        public List<KeyValueType> AuditType { get; set; }
        public KeyValueType AuditMethod { get; set; }
        public int? OrderNumber { get; set; }
        public string Guidance { get; set; }
        public string Regulation { get; set; }
        public AuditQuestionAnswer Answer { get; set; }
        public bool MarkAsImportant { get; set; }
        public string QuestionTitleEn { get; set; }
        public string QuestionTitleDe { get; set; }
        public string QuestionTitleFr { get; set; }
        public string QuestionTitleIt { get; set; }
        public VeldedorFile UploadNonconformityReportInfo { get; set; }
        public string DigitalSignatureDocumentId { get; set; }
        /// <summary>
        /// Nullable, so a stored absence stays distinct from false.
        /// </summary>
        public bool? IsMandatoryThisPeriod { get; set; }
        public int? LastAnsweredPeriodNumber { get; set; }
        public List<VeldedorPersonSignedStatus> SignedStatusList { get; set; }
        /// <summary>
        /// Per-project answers appear twice, as a list of lists and as wrapper objects whose single
        /// property holds each inner list, so each group is stored as a sub-document instead of an
        /// array inside an array; nothing keeps the two in sync.
        /// </summary>
        public List<List<VeldedorChecklistQuestionAnswerByProject>> QuestionAnswerByProjects { get; set; }
        public List<VeldedorChecklistQuestionAnswerByProjectList> QuestionAnswerByProjectsObjectList { get; set; }
    }
}
