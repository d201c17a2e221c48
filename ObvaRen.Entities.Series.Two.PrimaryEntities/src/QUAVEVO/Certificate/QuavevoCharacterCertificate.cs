/*
 * Holds one character certificate application: the applicant's and parents' names as flat
 * bilingual strings, identity and marital details, and one combined address with contact fields.
 * It also carries payment and review state. Unlike the birth certificate, it does not nest parents
 * in QuavevoRelative, and it implements only the payment interface.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// QuavevoCharacterCertificate is a character certificate application that carries its own name,
    /// family, spouse and address fields.
    /// </summary>
    public class QuavevoCharacterCertificate: EntityBase, IQuavevoPaymentInformation
    {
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
        /// ApproversInfo starts as an empty list, so callers can append approvers or count them
        /// without first checking for null.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; } = new List<QuavevoReviewerInfo>();
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public string FatherNameBN { get; set; }
        public string FatherNameEN { get; set; }
        public string MotherNameEN { get; set; }
        public string MotherNameBN { get; set; }
        /// <summary>
        /// IsApplicantHasNid and the identity strings after it are independent. Nothing in this
        /// class ties RepresentativesNID or IdentityCardIDNumber to the flag.
        /// </summary>
        public bool IsApplicantHasNid { get; set; }
        public string RelationshipToRegistrant { get; set; }
        public string RepresentativesNID { get; set; }
        public string TypeOfIdentityRegistrant { get; set; }
        public string IdentityCardIDNumber { get; set; }
        public string MaritalStatus { get; set; }
        public string SpouseNID { get; set; }
        public string SpouseNameBN { get; set; }
        public string SpouseNameEN { get; set; }
        /// <summary>
        /// SpouseDeathDate is a non-nullable DateTime, so when no death date applies it holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SpouseDeathDate { get; set; }
        public string SpouseDeathCertificateID { get; set; }
        public QuavevoCitizenAndCharacterAddress AddressInformation { get; set; }
    }
}
