/*
 * Review record for a death certificate form. For each reviewable form field it holds an admin
 * comment under the same property name, so a field's comment is found by matching names. Plain
 * fields take QUAVEVOAdminComment, while addresses, relatives and the announcement take their own
 * comment types.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// Each interface is the Comment counterpart of one the death certificate implements.
    /// IQuavevoPaymentInformation has no counterpart, so payment fields get no review comments.
    /// </summary>
    public class QuavevoDeathCertificateReview : EntityBase,
        IDcPersonalInfoComment,
        IQuavevoPersonalInfoComment,
        IMultilingualNameComment,
        IQuavevoAddressInfoComment,
        IDcRelativeInfoComment,
        IQuavevoParentsInfoComment
    {
        // -------------------- MAIN INFO ---------------------
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string ReferenceNo { get; set; }
        /// <summary>
        /// Points to the QuavevoDeathCertificate that this review annotates.
        /// </summary>
        public string FormId { get; set; }
        public string FormStatus { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// Reviewer and approver fields keep the form's own QuavevoReviewerInfo type rather than a
        /// comment type.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; }

        // ----------------- DEATH CERTIFICATE PERSONAL INFO ----------------
        public QUAVEVOAdminComment IdentityType { get; set; }
        public QUAVEVOAdminComment DeathDate { get; set; }
        public QUAVEVOAdminComment Nationality { get; set; }
        /// <summary>
        /// Address fields take QuavevoAddressComment, so comments can attach per address part rather
        /// than one comment per address.
        /// </summary>
        public QuavevoAddressComment DeathPlaceAddress { get; set; }
        public QUAVEVOAdminComment DeathReasonDetails { get; set; }
        /// <summary>
        /// The document list gets one comment as a whole, not one per document, and
        /// AddressVerificationDocuments is handled the same way.
        /// </summary>
        public QUAVEVOAdminComment PersonalDocuments { get; set; }
        public QUAVEVOAdminComment BirthDate { get; set; }
        public QUAVEVOAdminComment Gender { get; set; }
        public QUAVEVOAdminComment NidNo { get; set; }
        public QUAVEVOAdminComment BirthCertificateId { get; set; }

        // -------------------- MULTI LANG NAME ---------------------
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }

        // ---------------------- ADDRESS INFORMATION -------------
        public QuavevoAddressComment PresentAddress { get; set; }
        public QuavevoAddressComment PermanentAddress { get; set; }
        public QUAVEVOAdminComment AddressVerificationDocuments { get; set; }

        // ---------------------- SPOUSE/GUARDIAN -----------------
        public QuavevoRelativeComment Spouse { get; set; }
        public QuavevoRelativeComment FatherInfo { get; set; }
        public QuavevoRelativeComment MotherInfo { get; set; }

        // -------------------------- APPLICANT ANNOUNCEMENT -----------------
        public DcApplicantAnnouncementComment ApplicantAnnouncement { get; set; }
    }
}
