/*
 * Succession certificate application as stored. The applicant's side holds tracking and payment
 * fields, BN and EN names, parents, relationship to the deceased, NID, marital status, spouse data
 * and an address. The deceased's side holds the list of successions, a flag for other successions,
 * person information, an address and documents. Applicant and deceased addresses share the
 * QuavevoCitizenAndCharacterAddress type.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoSuccessionCertificate : EntityBase, IQuavevoPaymentInformation
    {
        // ====================== BASIC ======================
        public string UserId { get; set; }
        public string ReferenceNo { get; set; }
        public string PhoneNumber { get; set; }
        public bool IsAppliedForOthers { get; set; }
        public string FormStatus { get; set; }
        public DateTime EstimatedDeliveryDate { get; set; }
        public DateTime DeliveryDate { get; set; }
        public DateTime AppliedDate { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// Like Successions and DeceasedDocuments, this starts as an empty list, so a new instance
        /// can be appended to without a null check.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; } = new List<QuavevoReviewerInfo>();
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }

        // =================== MULTILINGUAL NAME ==============
        public string NameBN { get; set; }
        public string NameEN { get; set; }

        // ===================== FATHER / MOTHER ==============
        public string FatherNameBN { get; set; }
        public string FatherNameEN { get; set; }
        public string MotherNameEN { get; set; }
        public string MotherNameBN { get; set; }

        // ===================== APPLICANTS RELATIONSHIP =============
        public string ApplicantsRelationshipWithDeceased { get; set; }

        // ===================== NID ==========================
        public string NidNumber { get; set; }

        // ====================== MARITAL STATUS ==============
        public string MaritalStatus { get; set; }

        // ======================== SPOUSE INFO ================
        public string SpouseNID { get; set; }
        public string SpouseNameBN { get; set; }
        public string SpouseNameEN { get; set; }
        /// <summary>
        /// DateTime has no null, so when there is no spouse death to record this stays
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SpouseDeathDate { get; set; }
        public string SpouseDeathCertificateID { get; set; }

        // ===================== ADDRESS =======================
        public QuavevoCitizenAndCharacterAddress ApplicantAddress { get; set; }

        // ===================== SUCCESSION =====================
        public List<QuavevoSuccession> Successions { get; set; } = new List<QuavevoSuccession>();

        // ===================== DECEASED PERSON INFORMATION =====================
        public bool HasOtherSuccession { get; set; }
        public QuavevoDeceasedPersonInformation DeceasedPersonInformation { get; set; }

        // ===================== DECEASED PERSON ADDRESS =====================
        public QuavevoCitizenAndCharacterAddress DeceasedAddress { get; set; }

        // ===================== DOCUMENTS =====================
        public List<QuavevoDocument> DeceasedDocuments { get; set; } = new List<QuavevoDocument>();
    }
}
