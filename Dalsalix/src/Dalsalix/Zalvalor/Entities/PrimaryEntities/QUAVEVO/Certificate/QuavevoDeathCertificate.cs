/*
 * Holds a death certificate application as plain auto-properties with no logic, covering the
 * applicant, status and dates, review and payment state, and the deceased's names, identity, death
 * details, addresses, relatives and documents. Because nothing here derives or validates values,
 * every field holds whatever callers assign, and no order of assignment is needed.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// Death certificate application. Its members satisfy the shared personal, name, parents,
    /// relative, address and payment interfaces, so renaming one breaks those contracts.
    /// </summary>
    public class QuavevoDeathCertificate : EntityBase, IDcPersonalInfo, IQuavevoPersonalInfo, IMultilingualName, IQuavevoParentsInfo, IDcRelativeInfo, IQuavevoAddressInfo, IQuavevoPaymentInformation
    {
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string ReferenceNo { get; set; }
        public string FormStatus { get; set; }
        public DateTime DeliveryDate { get; set; }
        public DateTime AppliedDate { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// Has no initializer, unlike the citizenship and succession forms, so it is null until
        /// assigned.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; }
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }
        public string ApplicationNumber { get; set; }
        public DateTime EstimatedDeliveryDate { get; set; }

        /// <summary>
        /// NameBN and NameEN sit beside the first and last name parts, but nothing here builds one
        /// from the other, so they can disagree if set separately.
        /// </summary>
        public string NameBN { get; set; }

        public string NameEN { get; set; }

        public string FirstNameBN { get; set; }

        public string FirstNameEN { get; set; }

        public string LastNameBN { get; set; }

        public string LastNameEN { get; set; }

        public string IdentityType { get; set; }

        /// <summary>
        /// DeathDate and BirthDate are non-nullable, so a missing date reads as DateTime.MinValue,
        /// and nothing here checks that death follows birth.
        /// </summary>
        public DateTime DeathDate { get; set; }

        public string Nationality { get; set; }

        public DateTime BirthDate { get; set; }

        public string Gender { get; set; }

        public string NidNo { get; set; }

        public string BirthCertificateId { get; set; }

        public QuavevoAddress DeathPlaceAddress { get; set; }

        public string DeathReasonDetails { get; set; }

        /// <summary>
        /// Like AddressVerificationDocuments, this list has no initializer and stays null until
        /// assigned.
        /// </summary>
        public List<ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument> PersonalDocuments { get; set; }

        public string CertificateLanguage { get; set; }

        /// <summary>
        /// A whole-number price, so fractional amounts cannot be stored.
        /// </summary>
        public Int32 CertificatePrice { get; set; }

        public QuavevoAddress PresentAddress { get; set; }

        public QuavevoAddress PermanentAddress { get; set; }

        /// <summary>
        /// When true, PresentAddress and PermanentAddress are expected to describe the same
        /// address.
        /// </summary>
        public bool IsAddressSame { get; set; }

        public List<ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument> AddressVerificationDocuments { get; set; } 

        /// <summary>
        /// Spouse and both parents share the QuavevoRelative type, and each is null until set.
        /// </summary>
        public QuavevoRelative Spouse { get; set; }

        public QuavevoRelative FatherInfo { get; set; }

        public QuavevoRelative MotherInfo { get; set; }
        public DcApplicantAnnouncement ApplicantAnnouncement { get; set; }
    }
}
