/*
 * Summarises one email conversation for a quotation as a stored entity. It keeps the latest
 * message's subject, people and times, a count of messages, the date of the last response, and
 * team fields. Two constructors give the same empty person objects and recipient lists, and one of
 * them also sets the quotation and conversation ids.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

/// <summary>
/// This class has no BsonIgnoreExtraElements attribute, unlike the message entity. By default the
/// driver throws when a stored document has a field this class lacks.
/// </summary>
public class QuotationCommunicationThread : EntityBase
{
    public string ConfigId { get; set; }
    public string EmailType { get; set; }
    public string QuotationId { get; set; }
    public string ConversationId { get; set; }
    public string Subject { get; set; }
    public string FullSubject { get; set; }
    public PersonInfo Sender { get; set; }
    public List<PersonInfo> ReplyTo { get; set; }
    public List<PersonInfo> CC_Recipients { get; set; }
    public PersonInfo From { get; set; }
    public List<PersonInfo> ToRecipients { get; set; }
    public List<PersonInfo> BCC_Recipients { get; set; }
    public string EmailId { get; set; }
    public DateTime ReceivedDateTime { get; set; }
    public DateTime SentDateTime { get; set; }
    public DateTime DateOfLastResponse { get; set; }
    public string UserId { get; set; }
    /// <summary>
    /// The count is stored, not worked out from messages here, so the code that adds messages must
    /// raise it.
    /// </summary>
    public int TotalCount { get; set; }
    public string ReferenceId { get; set; }
    public string RecipientType { get; set; }
    
    // Team collaboration fields
    public string TeamId { get; set; }
    public string TeamName { get; set; }
    public QuotationCommunicationThread()
    {
        Sender = new PersonInfo();
        From = new PersonInfo();
        ReplyTo = [];
        ToRecipients = [];
        CC_Recipients = [];
        BCC_Recipients = [];
    }

    /// <summary>
    /// The parameter names match the property names, so the this. prefix is needed. Without it,
    /// each assignment would write the parameter back to itself and the properties would stay
    /// unset.
    /// </summary>
    public QuotationCommunicationThread(string QuotationId, string ConversationId)
    {
        this.QuotationId = QuotationId;
        this.ConversationId = ConversationId;
        // The thread starts at zero messages, so the caller must increment the count when it adds
        // the first message.
        TotalCount = 0;
        Sender = new PersonInfo();
        From = new PersonInfo();
        ReplyTo = [];
        ToRecipients = [];
        CC_Recipients = [];
        BCC_Recipients = [];
    }
}
