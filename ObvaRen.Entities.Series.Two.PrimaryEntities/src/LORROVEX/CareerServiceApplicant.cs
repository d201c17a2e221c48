/*
 * Records a person who applies for career services as a LORROVEXApplicationUser persisted in
 * MongoDB: their wishes and situation, assigned coaches, status strings, payment history and
 * comments. The constructor creates each list, and the property initializer gives PaymentRequest a
 * new GenericPaymentRequest. As a result, a new instance has no null collections and no null
 * payment request.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CareerServiceApplicant : LORROVEXApplicationUser
    {
        public CareerServiceApplicant()
        {
            InterestAreas = new List<string>();
            PreferredCareerServices = new List<string>();
            CareerDocuments = new List<string>(); 
            CoachPreferencesId = new List<string>();
            CareerCoachAssignments = new List<CareerCoachAssignment>();
            PaymentHistories = new List<LegalServicePaymentHistory>();
            ServiceComments = new List<CardComment>();
        }

        public List<string> PreferredCareerServices { get; set; }
        public string ProfessionalSituation { get; set; } 
        public string AdditionalMessage { get; set; }
        public List<string>? CareerDocuments { get; set; }
        public List<string> CoachPreferencesId { get; set; }
        public string? QuickCheckApplicationId { get; set; }
        public List<CareerCoachAssignment> CareerCoachAssignments { get; set; }
        /// <summary>
        /// ApplicationStatus, ServiceStatus and QuickCheckApplicationSentStatus are free strings,
        /// and this class enforces no set of allowed values.
        /// </summary>
        public string? ApplicationStatus { get; set; }
        public string? ServiceStatus { get; set; }
        public string? AppliedBy { get; set; }
        /// <summary>
        /// AppliedOn and CaseClosedOn are non-nullable DateTime values, so an unset one reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime AppliedOn { get; set; }
        public string? TaskBoardId { get; set; }
        public string? QuickCheckApplicationSentStatus { get; set; }
        public string? CurrentSituation { get; set; }
        public string? ImprovementArea { get; set; }
        public string? ProblemArea { get; set; }
        public DateTime CaseClosedOn { get; set; }
        public List<LegalServicePaymentHistory> PaymentHistories { get; set; }
        public GenericPaymentRequest PaymentRequest { get; set; } = new();
        public string? Assignee { get; set; }
        public List<CardComment> ServiceComments { get; set; }
        public List<string> InterestAreas { get; set; }
    }
}
