/*
 * Stores a reviewer's feedback on one birth certificate application, with each commented field
 * named after an application property. Plain fields and whole document lists get a single
 * QUAVEVOAdminComment. Addresses, parents, applicant and referral blocks get their own comment
 * types, with one entry per inner field. NidNo, IsAddressSame, DeliveryDate, AppliedDate and the
 * payment fields have no comment slot.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// QuavevoBirthCertificateReview holds reviewer comments keyed by the same property names as
    /// QuavevoBirthCertificate, and it links back through FormId.
    /// </summary>
    public class QuavevoBirthCertificateReview : EntityBase
    {
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string ReferenceNo { get; set; }
        public string FormId { get; set; }
        public string FormStatus { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; }
        public QUAVEVOAdminComment NameBN  { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment BirthDate { get; set; }
        public QUAVEVOAdminComment WhichChildOfParents { get; set; }
        public QUAVEVOAdminComment Gender { get; set; }
        public QUAVEVOAdminComment BirthCertificateId { get; set; }
        public QuavevoAddressComment BirthPlaceAddress { get; set; }
        /// <summary>
        /// One comment covers the whole PersonalDocuments list, so a note cannot point at a single
        /// file. AddressVerificationDocuments works the same way.
        /// </summary>
        public QUAVEVOAdminComment PersonalDocuments { get; set; }
        public QuavevoRelativeComment FatherInfo { get; set; }
        public QuavevoRelativeComment MotherInfo { get; set; }
        public QuavevoAddressComment PresentAddress { get; set; }
        public QuavevoAddressComment PermanentAddress { get; set; }
        public QUAVEVOAdminComment AddressVerificationDocuments { get; set; }
        public BcApplicantInfoComment ApplicantInfo { get; set; }
        public BcReferralInfoComment ReferralInfo { get; set; }
    }
}
