/*
 * Stores one bulk SMS job with its routing, schedule and processing state. Its messages are
 * embedded as ALRAVANMessageDto entries in the same document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANBulkSMS: EntityBase
    {
        public string TransactionNumber { get; set; }
        public string GateEntryNumber { get; set; }
        public string CampaignName { get; set; }
        public int RouteId { get; set; }
        /// <summary>
        /// Nullable, so a job can have no scheduled time. The offset is kept separately as text and
        /// is not applied to the date here.
        /// </summary>
        public DateTime? ScheduledDeliveryDateTime { get; set; }
        public int ValidityPeriodInHour { get; set; }
        public string ScheduledDeliveryDateTimeOffset { get; set; }
        public int ResponseType { get; set; }
        public string BulkProcessId { get; set; }
        public int BulkProcessStatus { get; set; }
        public List<ALRAVANMessageDto> Messages { get; set; }        
    }
    /// <summary>
    /// Embedded in Messages rather than stored as a document of its own.
    /// </summary>
    public class ALRAVANMessageDto
    {
        public string From { get; set; }
        public string To { get; set; }
        public string Text { get; set; }
        public string CategoryName { get; set; }        
    }
}
