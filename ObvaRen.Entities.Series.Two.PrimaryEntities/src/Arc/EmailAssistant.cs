/*
 * A stored email message: one sender, arrays of To, Cc and Bcc addresses, a subject, and both HTML
 * and plain-text bodies, all optional.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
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
}
