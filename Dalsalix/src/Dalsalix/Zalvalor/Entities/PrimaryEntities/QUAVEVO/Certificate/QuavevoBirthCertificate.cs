/*
 * Models one birth-certificate application as a single EntityBase document. It holds tracking
 * fields (user, reference, phone, status and three dates), reviewer and approver records, and
 * payment state. It also holds the registrant's names in BN and EN pairs, birth details, parents
 * as QuavevoRelative objects, present and permanent addresses, and supporting documents. The rest
 * covers applicant and referral sections and the requested certificate language and price.
 * Reviewer comments for these fields live in QuavevoBirthCertificateReview.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using System;
using System.Collections.Generic;
using BcApplicantInfo = ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.BcApplicantInfo;
using QuavevoDocument = ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate;
public class QuavevoBirthCertificate : EntityBase, IBcPersonalInfo
{
    public string? UserId { get; set; }
    public string? ReferenceNo { get; set; }
    public string? PhoneNumber { get; set; }
    public string? FormStatus { get; set; }
    /// <summary>
    /// These dates are non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
    /// than null.
    /// </summary>
    public DateTime EstimatedDeliveryDate { get; set; }
    public DateTime DeliveryDate { get; set; }
    public DateTime AppliedDate { get; set; }
    public QuavevoReviewerInfo? ReviewerInfo { get; set; }
    public List<QuavevoReviewerInfo>? ApproversInfo { get; set; }
    public QuavevoPaymentInformation? QuavevoPaymentInformation { get; set; }
    /// <summary>
    /// This flag is stored separately from QuavevoPaymentInformation, and nothing in this class
    /// keeps the two in step.
    /// </summary>
    public bool IsPaymentCompleted { get; set; }
    public string? ApplicationNumber { get; set; }
    public string? NameBN { get; set; }
    public string? NameEN { get; set; }
    public string? FirstNameBN { get; set; }
    public string? FirstNameEN { get; set; }
    public string? LastNameBN { get; set; }
    public string? LastNameEN { get; set; }
    public string? RelationshipWithApplicant { get; set; }
    public DateTime BirthDate { get; set; }
    public string? Gender { get; set; }
    public string? NidNo { get; set; }
    public string? BirthCertificateId { get; set; }
    public string? WhichChildOfParents { get; set; }
    public QuavevoAddress? BirthPlaceAddress { get; set; }
    public List<QuavevoDocument>? PersonalDocuments { get; set; }
    public QuavevoRelative? FatherInfo { get; set; }
    public QuavevoRelative? MotherInfo { get; set; }
    public QuavevoAddress? PresentAddress { get; set; }
    public QuavevoAddress? PermanentAddress { get; set; }
    /// <summary>
    /// IsAddressSame is a plain flag. PermanentAddress is still stored on its own and is not filled
    /// from PresentAddress here.
    /// </summary>
    public bool IsAddressSame { get; set; }
    public List<QuavevoDocument>? AddressVerificationDocuments { get; set; }
    public BcApplicantInfo? ApplicantInfo { get; set; }
    public BcReferralInfo? ReferralInfo { get; set; }
    public bool IsAppliedForOthers { get; set; }
    public string CertificateLanguage { get; set; }
    /// <summary>
    /// CertificatePrice is an int, while QuavevoPaymentInformation.PaidAmount is a string, so
    /// comparing a price of 50 with a paid amount of "50" needs a conversion first.
    /// </summary>
    public int CertificatePrice { get; set; }
    public BcCertificationOfApplicant CertificationOfApplicant { get; set; }
}
