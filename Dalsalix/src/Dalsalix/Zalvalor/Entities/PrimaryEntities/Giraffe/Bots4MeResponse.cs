/*
 * Holds one record of document fields: document type and subject, originator with a probability,
 * policy and customer ids, issue and validity dates, ID card data, personal details, company and
 * contact details, a vCard and a file id. Unmapped stored fields are skipped when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class Bots4MeResponse: GiraffeEntityBase
    {
        public string SubjetType { get; set; }
        public string Originator { get; set; }
        public string PlaceOfOrigin { get; set; }
        /// <summary>
        /// A plain double with no range enforced here; it reads 0 when unset.
        /// </summary>
        public double OriginatorProbability { get; set; }
        public string Correaltion { get; set; }
        public string DocumentType { get; set; }
        public string BusinessSubject { get; set; }
        public string PolicyId { get; set; }
        public string CustomerId { get; set; }
        public string IssueAuthority { get; set; }
        /// <summary>
        /// Licence categories are a list that stays null unless assigned, so check it before
        /// iterating.
        /// </summary>
        public List<string> DriverLicenseCategories { get; set; }
        /// <summary>
        /// These dates are nullable, so a missing date stays null instead of becoming
        /// DateTime.MinValue; Balance below, a plain double, reads 0 when unset.
        /// </summary>
        public DateTime? IssueDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? TimePeriodFrom { get; set; }
        public DateTime? TimePeriodTo { get; set; }
        public double Balance { get; set; }
        /// <summary>
        /// Thumbnail, signature and picture values are held as strings, each paired with a separate
        /// type string.
        /// </summary>
        public string PDFThumbnail { get; set; }
        public string PDFThumbnailType { get; set; }
        public string IdCardNumber { get; set; }
        public string SignatureOnIdCard { get; set; }
        public string SignatureType { get; set; }
        public string PictureOnIdCard { get; set; }
        public string PitureType { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Gender { get; set; }
        public string CompanyName { get; set; }
        public string CompanyWebsite { get; set; }
        public string CompanyStreetAddress { get; set; }
        public string CompanyZipcode { get; set; }
        public string CompanyCity { get; set; }
        public string VCard { get; set; }
        public string Profession { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneNumberDirect { get; set; }
        public string PhoneNumberHeadOffice { get; set; }
        public string FaxNumber { get; set; }
        public string StreetAddress { get; set; }
        public string FileId { get; set; }
        public string AcademicTitle { get; set; }
        public string FormOfAddress { get; set; }
    }
}
