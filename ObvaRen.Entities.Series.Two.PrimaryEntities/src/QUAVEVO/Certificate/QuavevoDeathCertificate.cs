/*
 * Death certificate application as stored. It implements seven interfaces, so code written against
 * any one of them can handle this record without knowing its concrete type. The deceased's
 * identity, death date and place, cause and personal documents come first. Present and permanent
 * addresses with verification documents follow, then spouse and parents, then the applicant's
 * announcement.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoDeathCertificate : EntityBase,
        IDcPersonalInfo,
        IQuavevoPersonalInfo,
        IMultilingualName,
        IQuavevoAddressInfo,
        IDcRelativeInfo,
        IQuavevoParentsInfo,
        IQuavevoPaymentInformation
    {
        // -------------------- MAIN INFO ---------------------

        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string ReferenceNo { get; set; }
        public string FormStatus { get; set; }
        public DateTime DeliveryDate { get; set; }
        public DateTime AppliedDate { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// Has no initializer, unlike the citizenship and succession records, so a new instance
        /// holds null here until a list is assigned.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; }
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }

        // ------------------ MULTI LANGUAGE NAME -------------
        public string NameBN { get; set; }
        public string NameEN { get; set; }

        // ----------------- DEATH CERTIFICATE PERSONAL INFO ----------------
        public string IdentityType { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so a missing value reads as DateTime.MinValue.
        /// </summary>
        public DateTime DeathDate { get; set; }
        public string Nationality { get; set; }
        public DateTime BirthDate { get; set; }
        public string Gender { get; set; }
        public string NidNo { get; set; }
        public string BirthCertificateId { get; set; }
        public QuavevoAddress DeathPlaceAddress { get; set; }
        public string DeathReasonDetails { get; set; }
        public List<QuavevoDocument> PersonalDocuments { get; set; }

        // ---------------------- ADDRESS INFORMATION -------------
        public QuavevoAddress PresentAddress { get; set; }
        public QuavevoAddress PermanentAddress { get; set; }
        /// <summary>
        /// A flag kept beside two separate address objects; nothing in this class copies
        /// PresentAddress into PermanentAddress when it is true.
        /// </summary>
        public bool IsAddressSame { get; set; }
        public List<QuavevoDocument> AddressVerificationDocuments { get; set; }

        // ------------------ SPOUSE / GUARDIAN  -------------
        public QuavevoRelative Spouse { get; set; }
        /// <summary>
        /// Parents reuse QuavevoRelative, the same type as Spouse.
        /// </summary>
        public QuavevoRelative FatherInfo { get; set; }
        public QuavevoRelative MotherInfo { get; set; }

        // ------------------------ APPLICANT ANNOUNCEMENT ----------
        public DcApplicantAnnouncement ApplicantAnnouncement { get; set; }
    }
}
