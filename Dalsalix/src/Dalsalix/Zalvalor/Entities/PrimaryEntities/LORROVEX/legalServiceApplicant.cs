/*
 * Represents a person's application for legal help. It extends the application user with the legal
 * area, documents, and registration and application status. It also carries the case record: one
 * service agreement, payment agreements, payment histories, lawyer assignments, a task board id,
 * an assignee and comments. The agreement and payment items are held as nested objects rather than
 * by id.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalServiceApplicant : LORROVEXApplicationUser
    {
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
        /// Holds a list of assignments, so a case can record more than one lawyer assignment.
        /// </summary>
        public List<LawyerAssignment> LawyerAssignment { get; set; }
        public string TaskBoardId { get; set; }
        public string ApplicationStatus { get; set; }
        public DateTime CaseClosedOn { get; set; }
        public string Assignee { get; set; }
        public List<CardComment> ServiceComments { get; set; }

        /// <summary>
        /// Starts every list empty and creates a blank LegalServiceAgreement, so its fields can be
        /// written without a null check.
        /// </summary>
        public LegalServiceApplicant()
        {
            InterestAreas = new List<string>();
            LegalDocuments = new List<string>();
            MemberDocuments = new List<string>();
            LawyerAssignment = new List<LawyerAssignment>();
            LegalServiceAgreement = new LegalServiceAgreement();
            PaymentAgreements = new List<PaymentAgreement>();
            PaymentHistories = new List<LegalServicePaymentHistory>();
            ServiceComments = new List<CardComment>();

        }

    }
}
