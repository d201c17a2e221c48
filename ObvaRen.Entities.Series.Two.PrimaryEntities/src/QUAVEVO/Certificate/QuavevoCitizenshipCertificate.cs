/*
 * Citizenship certificate application as stored. It holds basic tracking fields, BN and EN names,
 * parent names, identity and relationship details, marital status with spouse data, and one
 * address block. Reviewer and approver info sit beside the payment data. IsPaymentCompleted is a
 * flag separate from QuavevoPaymentInformation, and nothing in this class ties the two together.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// Applicant-side record of a citizenship certificate request; payment state travels with it
    /// through IQuavevoPaymentInformation.
    /// </summary>
    public class QuavevoCitizenshipCertificate : EntityBase, IQuavevoPaymentInformation
    {
        // ==================== BASIC ====================
        public string UserId { get; set; }
        public string ReferenceNo { get; set; }
        public string PhoneNumber { get; set; }
        public bool IsAppliedForOthers { get; set; }
        public string FormStatus { get; set; }
        /// <summary>
        /// DateTime is not nullable, so an unset estimated or actual delivery date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime EstimatedDeliveryDate { get; set; }
        public DateTime DeliveryDate { get; set; }
        public DateTime AppliedDate { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// Starts as an empty list, so approvers can be added to a new instance with Add and no
        /// null check.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; } = new List<QuavevoReviewerInfo>();
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }

        // ==================== MULTILINGUAL NAME ====================
        public string NameBN { get; set; }
        public string NameEN { get; set; }

        // ==================== PARENTS ====================
        public string FatherNameBN { get; set; }
        public string FatherNameEN { get; set; }
        public string MotherNameEN { get; set; }
        public string MotherNameBN { get; set; }

        // ==================== CH DETAIL ====================
        public bool IsApplicantHasNid { get; set; }
        public string RelationshipToRegistrant { get; set; }
        public string RepresentativesNID { get; set; }
        public string TypeOfIdentityRegistrant { get; set; }
        public string IdentityCardIDNumber { get; set; }

        // ==================== MARITAL STATUS ====================
        public string MaritalStatus { get; set; }

        // ==================== SPOUSE INFO ====================
        public string SpouseNID { get; set; }
        public string SpouseNameBN { get; set; }
        public string SpouseNameEN { get; set; }
        /// <summary>
        /// When there is no spouse death to record, this holds DateTime.MinValue, because the type
        /// has no null.
        /// </summary>
        public DateTime SpouseDeathDate { get; set; }
        public string SpouseDeathCertificateID { get; set; }

        // ==================== ADDRESS ====================
        public QuavevoCitizenAndCharacterAddress AddressInformation { get; set; }
    }
}
