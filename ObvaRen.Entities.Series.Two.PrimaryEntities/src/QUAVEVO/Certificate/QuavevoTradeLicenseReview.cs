/*
 * Holds reviewer comments for a trade licence form. It also keeps plain copies of the user, phone,
 * reference and status values, plus reviewer and approver info. Address fields take
 * QuavevoAddressComment.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// Review comments for QuavevoTradeLicense, matched field by field.
    /// </summary>
    public class QuavevoTradeLicenseReview : EntityBase,
        IITLPersonalInfoComment,
        IQuavevoPersonalInfoComment,
        IMultilingualNameComment
    {
        // -------------------- MAIN INFO ---------------------
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string ReferenceNo { get; set; }
        /// <summary>
        /// String id of the reviewed trade licence form.
        /// </summary>
        public string FormId { get; set; }
        public string FormStatus { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; }

        // -----------------MULTILINGUALNAMECOMMENT ---------------
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment BirthDate { get; set; }
        public QUAVEVOAdminComment Gender { get; set; }
        public QUAVEVOAdminComment NidNo { get; set; }
        /// <summary>
        /// QuavevoTradeLicense has no PersonalPhoneNumber; the form's phone is in PhoneNumber,
        /// which is a plain string here.
        /// </summary>
        public QUAVEVOAdminComment PersonalPhoneNumber { get;  set; }
        public QUAVEVOAdminComment BirthCertificateId { get; set; }
        public QuavevoAddressComment PresentAddress { get; set; }
        public QuavevoAddressComment PermanentAddress { get; set; }
        public QUAVEVOAdminComment PersonalDocuments { get; set; }

        // --------------- TLINSTITUTE INFO/ADDRESS (TRADE LICENSE INFO) -------------
        public TLInstituteDetailsComment InstituteDetailsComment { get; set; }
    }
}
