/*
 * Holds one birth certificate application: the child's details, both parents, present and
 * permanent addresses, applicant and referral info, attached documents, and payment and review
 * state. The nested objects come from the shared models. Most of them have a comment counterpart
 * that QuavevoBirthCertificateReview stores under the same property name. Nothing here checks or
 * derives values, so consumers set every field.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// QuavevoBirthCertificate is a full birth certificate application and implements several shared
    /// interfaces so common code can read its parts.
    /// </summary>
    public class QuavevoBirthCertificate: EntityBase, IBcPersonalInfo, IQuavevoPersonalInfo, IMultilingualName, IQuavevoParentsInfo, IQuavevoAddressInfo, IQuavevoPaymentInformation
    {
        public string UserId { get; set; }
        public string ReferenceNo { get; set; }
        public string PhoneNumber { get; set; }
        public string FormStatus { get; set; }
        public DateTime DeliveryDate { get; set; }    
        public DateTime AppliedDate { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// ApproversInfo has no initializer, so it is null on a new instance. The character
        /// certificate, by contrast, starts with an empty list.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; }
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public DateTime BirthDate { get; set; }
        public string Gender { get; set; }
        public string NidNo { get; set; }
        public string BirthCertificateId { get; set; }
        public string WhichChildOfParents { get; set; }
        public QuavevoAddress BirthPlaceAddress { get; set; }
        public List<QuavevoDocument> PersonalDocuments { get; set; }

        public QuavevoRelative FatherInfo { get; set; }
        public QuavevoRelative MotherInfo { get; set; }
        public QuavevoAddress PresentAddress { get; set; }
        public QuavevoAddress PermanentAddress { get; set; }
        /// <summary>
        /// IsAddressSame is stored beside PermanentAddress. Nothing in this class copies
        /// PresentAddress into PermanentAddress when the flag is true.
        /// </summary>
        public bool IsAddressSame { get; set; }
        public List<QuavevoDocument> AddressVerificationDocuments { get; set; }
        public BcApplicantInfo ApplicantInfo { get; set; }
        public BcReferralInfo ReferralInfo { get; set; }
    }

}
