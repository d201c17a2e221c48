/*
 * Holds a reviewer's comments on a birth-certificate application, plus the identifying fields
 * (user, phone, reference, status) and the reviewer and approver records. Each reviewed field is a
 * nullable QUAVEVOAdminComment or a nested comment class that mirrors the nested model. A null
 * therefore means that field has no comment object.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate;
/// <summary>
/// Reviewer comments for an QuavevoBirthCertificate, linked through FormId, and shaped to match it
/// field by field.
/// </summary>
public class QuavevoBirthCertificateReview : EntityBase
{
    public string? UserId { get; set; }
    public string? PhoneNumber { get; set; }
    public string? ReferenceNo { get; set; }
    public string FormId { get; set; }
    public string? FormStatus { get; set; }
    /// <summary>
    /// These carry full reviewer records, not comments, alongside the same properties on the
    /// certificate itself.
    /// </summary>
    public QuavevoReviewerInfo? ReviewerInfo { get; set; }
    public List<QuavevoReviewerInfo>? ApproversInfo { get; set; }
    /// <summary>
    /// This shares its name with the certificate's payment object, but one comment covers the whole
    /// payment rather than each payment field.
    /// </summary>
    public QUAVEVOAdminComment? QuavevoPaymentInformation { get; set; }
    public QUAVEVOAdminComment? NameBN { get; set; }
    public QUAVEVOAdminComment? NameEN { get; set; }
    public QUAVEVOAdminComment? FirstNameBN { get; set; }
    public QUAVEVOAdminComment? FirstNameEN { get; set; }
    public QUAVEVOAdminComment? LastNameBN { get; set; }
    public QUAVEVOAdminComment? LastNameEN { get; set; }
    public QUAVEVOAdminComment? RelationshipWithApplicant { get; set; }
    public QUAVEVOAdminComment? WhichChildOfParents { get; set; }
    public QuavevoAddressComment? BirthPlaceAddress { get; set; }
    /// <summary>
    /// A list of comments set against the certificate's document list. Nothing here keys an entry
    /// to a particular document, so the pairing is up to the code that fills it.
    /// </summary>
    public List<QUAVEVOAdminComment>? PersonalDocuments { get; set; }
    public QUAVEVOAdminComment? BirthDate { get; set; }
    public QUAVEVOAdminComment? Gender { get; set; }
    public QUAVEVOAdminComment? BirthCertificateId { get; set; }
    public QuavevoRelativeComment? FatherInfo { get; set; }
    public QuavevoRelativeComment? MotherInfo { get; set; }
    public QuavevoAddressComment? PresentAddress { get; set; }
    public QuavevoAddressComment? PermanentAddress { get; set; }
    /// <summary>
    /// A single comment covers the certificate's whole AddressVerificationDocuments list, unlike
    /// the list used for PersonalDocuments.
    /// </summary>
    public QUAVEVOAdminComment? AddressVerificationDocuments { get; set; }
    public BcApplicantInfoComment? ApplicantInfo { get; set; }
    public BcReferralInfoComment? ReferralInfo { get; set; }
    /// <summary>
    /// Certificate fields with no counterpart here, such as NidNo, IsAddressSame, the dates,
    /// CertificateLanguage and CertificatePrice, cannot receive reviewer comments.
    /// </summary>
    public BcCertificationOfApplicantComment CertificationOfApplicant { get; set; }

}
