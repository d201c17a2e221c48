using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    /// <summary>
    /// A thread record for one email about a quotation. Unlike the other entities here it has no
    /// BsonIgnoreExtraElements, so a stored field with no matching property makes deserialization
    /// fail.
    /// </summary>
    public class QuotationCommunicationThread : EntityBase
    {
        //configId = emailId of the Sender 
        public string ConfigId { get; set; }

        /// <summary>
        /// What email type is it (nominations, adjustment, option request, option confirmation, invoice)
        /// </summary>
        public string EmailType { get; set; }

        /// <summary>
        /// Quotation Id
        /// </summary>
        public string QuotationId { get; set; }

        /// <summary>
        /// Associated Conversation Id 
        /// </summary>
        public string ConversationId { get; set; }

        /// <summary>
        /// Subject and FullSubject are separate stored fields, and nothing here keeps them in step.
        /// </summary>
        public string Subject { get; set; }
        public string FullSubject { get; set; }

        /// <summary>
        /// Sender's person Info
        /// </summary>
        public PersonInfo Sender { get; set; }

        /// <summary>
        /// Reply to person Info 
        /// </summary>
        public List<PersonInfo> ReplyTo { get; set; }

        /// <summary>
        /// CC Recipients Info
        /// </summary>
        public List<PersonInfo> CC_Recipients { get; set; }

        /// <summary>
        /// From Info
        /// </summary>
        public PersonInfo From { get; set; }

        /// <summary>
        /// To Recipients Info
        /// </summary>
        public List<PersonInfo> ToRecipients { get; set; }

        /// <summary>
        /// BCC Recipients Info
        /// </summary>
        public List<PersonInfo> BCC_Recipients { get; set; }

        /// <summary>
        /// Corresponding Office 365 Message Id 
        /// </summary>
        public string EmailId { get; set; }

        /// <summary>
        /// Received time 
        /// </summary>
        public DateTime ReceivedDateTime { get; set; }

        /// <summary>
        /// Sent time 
        /// </summary>
        public DateTime SentDateTime { get; set; }

        /// <summary>
        /// Date of Last Response
        /// </summary>
        public DateTime DateOfLastResponse { get; set; }

        /// <summary>
        /// User Id 
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// Total Count
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// TentativeFlightId or ActualFlightId or HotelAllotmentId or ExperienceDayPlanningId or ExperienceAllotmentId etc.
        /// </summary>
        public string ReferenceId { get; set; }

        /// <summary>
        /// RecipientType
        /// </summary>
        public string RecipientType { get; set; }

        #region Note

        /// <summary>
        /// TeamId and TeamName are stored side by side, and nothing here keeps them consistent.
        /// </summary>
        public string TeamId { get; set; }
        /// <summary>
        /// Note Team Name
        /// </summary>
        public string TeamName { get; set; }

        #endregion


        /// <summary>
        /// Sender, From and every recipient list start non-null, so callers can add to them without
        /// a null check. Fields a stored document leaves out keep these empty defaults.
        /// </summary>
        public QuotationCommunicationThread()
        {
            Sender = new PersonInfo();
            From = new PersonInfo();
            ReplyTo = new List<PersonInfo>();
            ToRecipients = new List<PersonInfo>();
            CC_Recipients = new List<PersonInfo>();
            BCC_Recipients = new List<PersonInfo>();
        }

        /// <summary>
        /// Builds a thread for a known quotation and conversation. TotalCount starts at zero, and
        /// the person fields get the same empty defaults as the parameterless constructor.
        /// </summary>
        public QuotationCommunicationThread(string QuotationId, string ConversationId)
        {
            // The parameters share the property names, so this. is needed. Without it the
            // parameter would be assigned to itself.
            this.QuotationId = QuotationId;
            this.ConversationId = ConversationId;
            TotalCount = 0;
            Sender = new PersonInfo();
            From = new PersonInfo();
            ReplyTo = new List<PersonInfo>();
            ToRecipients = new List<PersonInfo>();
            CC_Recipients = new List<PersonInfo>();
            BCC_Recipients = new List<PersonInfo>();
        }
    }
}
