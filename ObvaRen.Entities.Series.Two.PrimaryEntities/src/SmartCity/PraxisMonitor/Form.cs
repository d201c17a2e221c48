/*
 * Defines a Praxis form stored through the MongoDB driver, together with the question, option and
 * checklist shapes nested inside it. PraxisForm derives from EntityBase and holds its questions as
 * PraxisQuestion items. Each question can carry options, a LinearScaleQuestion, a
 * FileUploadQuestion and the user's answers. Client data appears in two shapes:
 * ProcessGuideCheckList groups process guide tasks by client and shift, while Clients lists
 * training and task ids for each client. Every collection is an IEnumerable with no initializer,
 * so it stays null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor
{
    public class ClientSpecificCheckList
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ShiftId { get; set; }
        public string ShiftName { get; set; }
        public IEnumerable<ProcessGuideTask> ProcessGuideTask { get; set; }
    }
    /// <summary>
    /// When a stored document has fields with no matching property, they are skipped on read
    /// instead of raising an error, so documents with extra fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisForm : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string PurposeOfFormKey { get; set; }
        public string PurposeOfFormValue { get; set; }
        public string TopicKey { get; set; }
        public string TopicValue { get; set; }
        /// <summary>
        /// Qualification is a double with no nullable form, so a form stored without it reads back
        /// as 0.
        /// </summary>
        public double Qualification { get; set; }
        public IEnumerable<PraxisDocument> Files { get; set; }
        public IEnumerable<PraxisQuestion> QuestionsList { get; set; }
        public IEnumerable<ClientSpecificCheckList> ProcessGuideCheckList { get; set; }
        public IEnumerable<ClientAssociated> Clients { get; set; }
        public string ClientId { get; set; }
        /// <summary>
        /// The Veldedor person type is qualified by its namespace because this file does not import
        /// that namespace.
        /// </summary>
        public Veldedor.VeldedorPerson QuestionedBy { get; set; }
        public Veldedor.VeldedorPerson AnsweredBy { get; set; }
    }

    public class PraxisQuestion
    {
        public string FormTitle { get; set; }
        public string FormId { get; set; }
        public string QuestionId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string QuestionTypeKey { get; set; }
        public string QuestionTypeValue { get; set; }
        public string Remarks { get; set; }
        public IEnumerable<PraxisDocument> Files { get; set; }
        public IEnumerable<PraxisQuestionOption> QuestionOptions { get; set; }
        public LinearScaleQuestion LinearScaleQuestion { get; set; }
        public FileUploadQuestion FileUploadQuestion { get; set; }
        public IEnumerable<string> UserAnswer { get; set; }
    }

    public class PraxisQuestionOption
    {
        public string OptionId { get; set; }
        public string OptionTitle { get; set; }
        public bool IsCorrectOption { get; set; }
        public string OptionExplanation { get; set; }
        public IEnumerable<PraxisDocument> Files { get; set; }
    }

    public class LinearScaleQuestion
    {
        public int From { get; set; }
        public int To { get; set; }
        public int Step { get; set; }
        public string FromLabel { get; set; }
        public string ToLabel { get; set; }
        public string Direction { get; set; }
    }

    public class FileUploadQuestion
    {
        public IEnumerable<string> FileTypes { get; set; }
        public int NumberOfFiles { get; set; }
        public string MaximumFileSize { get; set; }
    }
}
