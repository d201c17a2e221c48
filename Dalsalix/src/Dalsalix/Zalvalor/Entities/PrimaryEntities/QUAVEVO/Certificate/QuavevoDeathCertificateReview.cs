/*
 * Holds reviewer comments for a death certificate application. Unlike the other review types, it
 * also carries the form's owner, phone, reference, status, reviewer and approver data alongside
 * FormId. It implements six comment interfaces, so it can be passed to code written against any of
 * them. Nested parts of the form use their own comment types: QuavevoAddressComment for addresses,
 * QuavevoRelativeComment for the spouse and parents, and DcApplicantAnnouncementComment for the
 * announcement.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoDeathCertificateReview : EntityBase, IDcPersonalInfoComment, IQuavevoPersonalInfoComment, IMultilingualNameComment, IQuavevoParentsInfoComment, IDcRelativeInfoComment, IQuavevoAddressInfoComment
    {
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string ReferenceNo { get; set; }
        public string FormId { get; set; }
        public string FormStatus { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// There is no initializer here, unlike on the application types, so this is null on a new
        /// instance until it is assigned.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; }
        /// <summary>
        /// Holds a comment on the payment as a QUAVEVOAdminComment, not the payment data itself.
        /// </summary>
        public QUAVEVOAdminComment QuavevoPaymentInformation { get; set; }
        public QUAVEVOAdminComment IdentityType { get; set; }

        public QUAVEVOAdminComment DeathDate { get; set; }

        public QUAVEVOAdminComment Nationality { get; set; }

        public QUAVEVOAdminComment Gender { get; set; }
        public QUAVEVOAdminComment NidNo { get; set; }
        public QUAVEVOAdminComment BirthCertificateId { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }

        public QUAVEVOAdminComment NameEN { get; set; }

        public QuavevoAddressComment DeathPlaceAddress { get; set; }

        public QUAVEVOAdminComment DeathReasonDetails { get; set; }

        public List<QUAVEVOAdminComment> PersonalDocuments { get; set; }

        public QUAVEVOAdminComment BirthDate { get; set; }

        public QuavevoAddressComment PresentAddress { get; set; }

        public QuavevoAddressComment PermanentAddress { get; set; }

        public QUAVEVOAdminComment AddressVerificationDocuments { get; set; }

        public QuavevoRelativeComment Spouse { get; set; }

        public QuavevoRelativeComment FatherInfo { get; set; }

        public QuavevoRelativeComment MotherInfo { get; set; }
        public DcApplicantAnnouncementComment ApplicantAnnouncement { get; set; }

    }
}
