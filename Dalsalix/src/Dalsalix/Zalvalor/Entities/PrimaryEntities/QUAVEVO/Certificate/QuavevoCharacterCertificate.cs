/*
 * Models one character-certificate application as an EntityBase document. It holds tracking and
 * status fields, reviewer and payment state, and the applicant's and parents' names in BN and EN
 * pairs. It also holds identity and representative details, marital and spouse data, a
 * contact-bearing address, the requested language and price, and uploaded documents. Unlike the
 * birth-certificate model, it keeps parent names as flat strings rather than QuavevoRelative
 * objects. Its address type adds a contact number and an email.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using System;
using System.Collections.Generic;
using QuavevoDocument = ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate;

public class QuavevoCharacterCertificate : EntityBase, IQuavevoPaymentInformation
{
    public string? UserId { get; set; }
    public string? ReferenceNo { get; set; }
    public string? PhoneNumber { get; set; }
    public bool IsAppliedForOthers { get; set; }
    public string? FormStatus { get; set; }
    /// <summary>
    /// These dates are non-nullable, so unset values read as DateTime.MinValue.
    /// </summary>
    public DateTime EstimatedDeliveryDate { get; set; }
    public DateTime DeliveryDate { get; set; }
    public DateTime AppliedDate { get; set; }
    public QuavevoReviewerInfo? ReviewerInfo { get; set; }
    public QuavevoPaymentInformation? QuavevoPaymentInformation { get; set; }
    public bool IsPaymentCompleted { get; set; }

    public string? NameBN { get; set; }
    public string? NameEN { get; set; }
    public string? FatherNameBN { get; set; }
    public string? FatherNameEN { get; set; }
    public string? MotherNameEN { get; set; }
    public string? MotherNameBN { get; set; }
    /// <summary>
    /// Nothing here ties this flag to the representative and identity fields that follow; each is
    /// set independently.
    /// </summary>
    public bool IsApplicantHasNid { get; set; }
    public string? RelationshipToRegistrant { get; set; }
    public string? RepresentativesNID { get; set; }
    public string? TypeOfIdentityRegistrant { get; set; }
    public string? IdentityCardIDNumber { get; set; }

    public string? MaritalStatus { get; set; }
    public string? SpouseNID { get; set; }
    public string? SpouseNameBN { get; set; }
    public string? SpouseNameEN { get; set; }
    /// <summary>
    /// This is non-nullable, so a record with no spouse death still stores DateTime.MinValue here,
    /// and only that sentinel value marks it as unset.
    /// </summary>
    public DateTime SpouseDeathDate { get; set; }
    public string? SpouseDeathCertificateID { get; set; }

    /// <summary>
    /// Declared without '?' but with no initializer, so a new instance holds null here until
    /// assigned.
    /// </summary>
    public QuavevoCitizenAndCharacterAddress AddressInformation { get; set; }
    public string CertificateLanguage { get; set; }
    public int CertificatePrice { get; set; }

    /// <summary>
    /// Each named document is a single nullable slot, while any further uploads go into the
    /// AdditionalDocuments list.
    /// </summary>
    public QuavevoDocument? IdentityCardFrontDocument { get; set; }
    public QuavevoDocument? IdentityCardBackDocument { get; set; }
    public QuavevoDocument? FatherOrHusbandNIDFront { get; set; }
    public QuavevoDocument? FatherOrHusbandNIDBack { get; set; }
    public QuavevoDocument? HoldingTaxClearence { get; set; }
    public QuavevoDocument? ProofOfAddress { get;  set; }
    public List<QuavevoDocument>? AdditionalDocuments { get; set; }
    /// <summary>
    /// Starts as an empty list, so new instances never hold null here, unlike ApproversInfo on
    /// QuavevoBirthCertificate.
    /// </summary>
    public List<QuavevoReviewerInfo> ApproversInfo { get; set; } = new List<QuavevoReviewerInfo>();
}
