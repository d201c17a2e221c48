/*
 * Stores a succession certificate application: the applicant's own details, the other successors,
 * the deceased person and their address, the supporting documents, and the same processing,
 * payment and pricing fields as the citizenship application. Values are plain data and
 * QuavevoDocument references, while QuavevoSuccessionCertificateReview holds comment objects under
 * the same names. Every collection property starts as an empty list, so items can be appended to a
 * freshly built instance without null checks.
 */
using MongoDB.Bson;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using QuavevoDocument = ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// Succession certificate application; field names match those in
    /// QuavevoSuccessionCertificateReview so each value can be paired with its reviewer comment.
    /// </summary>
    public class QuavevoSuccessionCertificate : EntityBase, IQuavevoPaymentInformation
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
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; } = new List<QuavevoReviewerInfo>();
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }

        public string NameBN { get; set; }

        public string NameEN { get; set; }

        /// <summary>
        /// BirthDate and SpouseDeathDate are non-nullable DateTime values, so an unset one reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string FatherNameBN { get; set; }

        public string FatherNameEN { get; set; }

        public string MotherNameEN { get; set; }

        public string MotherNameBN { get; set; }

        public string ApplicantsRelationshipWithDeceased { get; set; }

        public string NidNumber { get; set; }

        public string MaritalStatus { get; set; }

        public string SpouseNID { get; set; }

        public string SpouseNameBN { get; set; }

        public string SpouseNameEN { get; set; }

        public DateTime SpouseDeathDate { get; set; }

        public string SpouseDeathCertificateID { get; set; }

        public QuavevoCitizenAndCharacterAddress ApplicantAddress { get; set; }

        /// <summary>
        /// The type does not tie this flag to the contents of Successions, so code that reads one
        /// should not infer the other from it.
        /// </summary>
        public bool HasOtherSuccession { get; set; }
        public List<QuavevoSuccession> Successions { get; set; } = new List<QuavevoSuccession>();
        public QuavevoDeceasedPersonInformation DeceasedPersonInformation { get; set; }

        public QuavevoCitizenAndCharacterAddress DeceasedAddress { get; set; }

        public List<QuavevoDocument> DeceasedDocuments { get; set; } = new List<QuavevoDocument>();
        
        public List<QuavevoDocument> HoldingTaxDocuments { get; set; } = new List<QuavevoDocument>();
        public string CertificateLanguage { get; set; }

        public Int32 CertificatePrice { get; set; }

        /// <summary>
        /// Only the identity card front and back images are separate properties; all other
        /// documents go in the two lists above.
        /// </summary>
        public QuavevoDocument IdentityCardFrontDocument { get; set; }

        public QuavevoDocument IdentityCardBackDocument { get; set; }
    }
}
