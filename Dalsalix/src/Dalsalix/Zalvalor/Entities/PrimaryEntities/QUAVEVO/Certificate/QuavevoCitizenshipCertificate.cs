/*
 * Stores a citizenship certificate application as the applicant fills it in, together with its
 * processing state: owner and reference, status, dates, reviewer and approver records, and
 * payment. Applicant data is held as plain strings, dates and QuavevoDocument references, whereas
 * the review type holds comment objects under the same names. Because it is both an EntityBase and
 * an IQuavevoPaymentInformation, it can be handed to any code that takes either one.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using QuavevoDocument = ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// Citizenship certificate application as the applicant submits it; field names match those in
    /// QuavevoCitizenCertificateReview so each value can be paired with its reviewer comment.
    /// </summary>
    public class QuavevoCitizenshipCertificate : EntityBase, IQuavevoPaymentInformation
    {
        public string UserId { get; set; }

        public string ReferenceNo { get; set; }

        public string PhoneNumber { get; set; }

        public bool IsAppliedForOthers { get; set; }
        public string FormStatus { get; set; }

        /// <summary>
        /// DateTime is a value type, so when this and DeliveryDate are never set they hold
        /// DateTime.MinValue, not null. A check for "no date yet" has to compare against that
        /// default.
        /// </summary>
        public DateTime EstimatedDeliveryDate { get; set; }

        public DateTime DeliveryDate { get; set; }

        public DateTime AppliedDate { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// Starts as an empty list on every new instance, so approvers can be added without a null
        /// check, unless a later assignment replaces the list with null.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; } = new List<QuavevoReviewerInfo>();
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        /// <summary>
        /// Kept alongside QuavevoPaymentInformation; the two should be updated together so they do not
        /// disagree.
        /// </summary>
        public bool IsPaymentCompleted { get; set; }
        public string NameBN { get; set; }

        public string NameEN { get; set; }

        public string FatherNameBN { get; set; }

        public string FatherNameEN { get; set; }

        public string MotherNameEN { get; set; }

        public string MotherNameBN { get; set; }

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
        /// Non-nullable, so if this is never set it stays DateTime.MinValue rather than being
        /// absent.
        /// </summary>
        public DateTime SpouseDeathDate { get; set; }

        public string SpouseDeathCertificateID { get; set; }

        public QuavevoCitizenAndCharacterAddress AddressInformation { get; set; }

        public string CertificateLanguage { get; set; }

        /// <summary>
        /// An Int32 that reads 0 until it is set. No currency or unit is stored with it.
        /// </summary>
        public Int32 CertificatePrice { get; set; }

        public QuavevoDocument IdentityCardFrontDocument { get; set; }

        public QuavevoDocument IdentityCardBackDocument { get; set; }

        public QuavevoDocument FatherOrHusbandNIDFront { get; set; }

        public QuavevoDocument FatherOrHusbandNIDBack { get; set; }

        public QuavevoDocument? HoldingTaxClearence { get; set; }

        public QuavevoDocument? ProofOfAddress { get; set; }

        public List<QuavevoDocument>? AdditionalDocuments { get; set; }
    }
}
