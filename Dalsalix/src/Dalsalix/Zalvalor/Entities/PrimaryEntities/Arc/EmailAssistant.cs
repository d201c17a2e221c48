/*
 * Holds an email message's sender, recipient arrays, subject, and HTML and text bodies as a stored
 * entity. It also holds the email publishing detail that a customer group filter carries, made of
 * item, template and attachment file ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class EmailAssistant : EntityBase
    {
        public string? From { get; set; }
        public string[]? To { get; set; }
        public string[]? Cc { get; set; }
        public string[]? Bcc { get; set; }
        public string? Subject { get; set; }
        public string? BodyHtml { get; set; }
        public string? BodyText { get; set; }
    }

    public class EmailPublisherDetail
    {
        public string? ItemId { get; set; }
        public string? TemplateId { get; set; }
        public string[]? AttachmentFileIds { get; set; }
        public string? PlaceholderMappedValue { get; set; }
    }
}
