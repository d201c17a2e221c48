/*
 * Bundles an event participant with an optional invoice number and optional questionnaire answers
 * as one embedded MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class EventIncompletePayment
    {
        public EventParticipant EventParticipant { get; set; }
        public string? InvoiceNo { get; set; }
        public EventQuestionnaireAnswer? EventQuestionnaireAnswer { get; set; }
    }
}
