/*
 * Legal-help applicant stored in the LORROVEXApplicationUser shape, adding interest and legal
 * areas, a message, document id lists, statuses, dates, an agreement, payment lists, lawyer
 * assignments and service comments. The base constructor runs before this one, so inherited and
 * new collections alike start empty. Payment agreements and payment history entries are kept as
 * two separate embedded lists.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Inherits all profile, address and billing fields from LORROVEXApplicationUser and adds the
    /// legal-help case data.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LegalServiceApplicant : LORROVEXApplicationUser
    {
        public LegalServiceApplicant()
        {
            InterestAreas = new List<string>();
            LegalDocuments = new List<string>();
            MemberDocuments = new List<string>();
            LawyerAssignment = new List<LawyerAssignment>();
            // LegalServiceAgreement is a single object rather than a list, so it is created here
            // and is never null on a new instance. A stored document with this field set to null
            // still loads it as null.
            LegalServiceAgreement = new LegalServiceAgreement();
            PaymentAgreements = new List<PaymentAgreement>();
            PaymentHistories = new List<LegalServicePaymentHistory>();
            ServiceComments = new List<CardComment>();
        }

        public List<string> InterestAreas { get; set; }
        public string LegalArea { get; set; }
        public string Message { get; set; }
        public List<string> LegalDocuments { get; set; }
        public List<string> MemberDocuments { get; set; }
        public string RegistrationStatus { get; set; }
        public DateTime AppliedOn { get; set; }
        public LegalServiceAgreement LegalServiceAgreement { get; set; }
        public List<PaymentAgreement> PaymentAgreements { get; set; }
        public List<LegalServicePaymentHistory> PaymentHistories { get; set; }
        /// <summary>
        /// Despite the singular name, this property is a List&lt;LawyerAssignment&gt; and can hold
        /// several assignments.
        /// </summary>
        public List<LawyerAssignment> LawyerAssignment { get; set; }
        public string TaskBoardId { get; set; }
        public string ApplicationStatus { get; set; }
        public DateTime CaseClosedOn { get; set; }
        public string Assignee { get; set; }
        public List<CardComment> ServiceComments { get; set; }
    }
}
