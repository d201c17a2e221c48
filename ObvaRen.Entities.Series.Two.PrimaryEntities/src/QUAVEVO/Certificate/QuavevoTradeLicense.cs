/*
 * Trade licence application as stored. It holds tracking and payment fields; the owner's BN and EN
 * names, NID or birth certificate id, birth date and gender; two addresses and documents; then the
 * business details and the business address. Four implemented interfaces let shared code handle
 * the personal and payment parts.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// Trade licence application; personal data comes from the shared QUAVEVO interfaces, business
    /// data from InstituteDetails and InstituteAddress.
    /// </summary>
    public class QuavevoTradeLicense : EntityBase,
        ITLPersonalInfo,
        IQuavevoPersonalInfo,
        IMultilingualName,
        IQuavevoPaymentInformation
    {
        // -------------------- MAIN INFO ---------------------
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string ReferenceNo { get; set; }
        public DateTime AppliedDate { get; set; }
        public string FormStatus { get; set; }
        public DateTime DeliveryDate { get; set; }
        public QuavevoReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// Has no initializer, so a new instance holds null here until a list is assigned.
        /// </summary>
        public List<QuavevoReviewerInfo> ApproversInfo { get; set; }
        public QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }
        // ------------------MULTILINGUAL NAME /OSSCPERSONALINFO -------------
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public string NidNo { get; set; }
        public string BirthCertificateId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset birth date reads as DateTime.MinValue.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string Gender { get; set; }
        public QuavevoAddress PresentAddress { get; set; }
        public QuavevoAddress PermanentAddress { get; set; }
        /// <summary>
        /// Kept separate from the two addresses; nothing in this class copies one address into the
        /// other.
        /// </summary>
        public bool IsAddressSame { get; set; }
        public List<QuavevoDocument> PersonalDocuments { get; set; }

        // --------------- TLINSTITUTE INFO/ADDRESS (TRADE LICENSE INFO) -------------
        public TLInstituteDetails InstituteDetails { get; set; }
        public TLInstituteAddress InstituteAddress { get; set; }
    }
}
