/*
 * Describes one invitation request: a nullable due date and request date, and nullable flags for
 * asking for registration details, availability dates or a disposition topic. It also carries
 * free-text remarks.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class InvitationRequestedData
    {
        public DateTime? RequestSubmissionDueDate { get; set; }
        public bool? IsRequestForRegistrationDetail { get; set; }
        public bool? IsRequestForAvailabilityDate { get; set; }
        public bool? IsRequestForDispositionTopic { get; set; }
        public string Remarks { get; set; }
        public DateTime? RequestedDate { get; set; }
    }
}
