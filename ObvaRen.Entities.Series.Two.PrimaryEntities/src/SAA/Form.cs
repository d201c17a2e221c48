/*
 * Stores a form's creation and submission payloads with mail settings for two notices: one to
 * external recipients when the form is disbursed, and one to internal persons when it is
 * submitted.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class Form : EntityBase
{
    public string FormCreationPayload { get; set; }
    public string FormSubmissionPayload { get; set; }

    public string[] ExternalRecipientEmails { get; set; }
    public string DisbursedFormMailTemplateName { get; set; }
    public string DisbursedFormMailDataContext { get; set; }

    public string[] InternalRecipientPersonIds { get; set; }
    public string SubmittedFormMailTemplateName { get; set; }
    public string SubmittedFormMailDataContext { get; set; }
    public bool Submitted { get; set; }
    /// <summary>
    /// BsonIgnore keeps Connections out of the stored document, so after a load it stays null until
    /// code sets it.
    /// </summary>
    [BsonIgnore] public Connection[] Connections { get; set; }
    public string[] SubmittedAttachments { get; set; }
    public bool SendReportInMail { get; set; }
    public bool TakeMailContextFromSubmitPayload { get; set; }
}
