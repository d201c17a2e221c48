/*
 * Holds the fields returned for one analysed document. The properties are grouped by document
 * kind: general data, driver's license, identity card, business card and form of address.
 * BsonIgnoreExtraElements lets stored records with extra fields still load. Almost every property
 * is nullable, so each group stays empty for documents of another kind.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class Bots4MeResponse : GiraffeEntityBase
    {
        public string? SubjetType { get; set; }
        public string? Originator { get; set; }
        public string? PlaceOfOrigin { get; set; }
        /// <summary>
        /// OriginatorProbability and Balance are non-nullable doubles, so an unset value reads as 0
        /// and cannot be told apart from a real zero.
        /// </summary>
        public double OriginatorProbability { get; set; }
        public string? Correaltion { get; set; }
        public string? DocumentType { get; set; }
        public string? BusinessSubject { get; set; }
        public string? PolicyId { get; set; }
        public string? CustomerId { get; set; }
        public string? IssueAuthority { get; set; }

        // Driver's License
        public List<string>? DriverLicenseCategories { get; set; }
        /// <summary>
        /// The issue, expiration and period dates are nullable, so a missing date stays null
        /// instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? IssueDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? TimePeriodFrom { get; set; }
        public DateTime? TimePeriodTo { get; set; }
        public double Balance { get; set; }
        /// <summary>
        /// The thumbnail is stored alongside a separate type string, and the two are set
        /// independently.
        /// </summary>
        public string? PDFThumbnail { get; set; }
        public string? PDFThumbnailType { get; set; }

        // Identity Card
        public string? IdCardNumber { get; set; }
        /// <summary>
        /// The signature and the picture each have a matching type property, and nothing keeps a
        /// pair in sync.
        /// </summary>
        public string? SignatureOnIdCard { get; set; }
        public string? SignatureType { get; set; }
        public string? PictureOnIdCard { get; set; }
        public string? PitureType { get; set; }

        // Business Card
        public string? Salutation { get; set; }
        /// <summary>
        /// These person fields repeat names found in GiClient, but no code here copies them across.
        /// </summary>
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? Gender { get; set; }
        public string? CompanyName { get; set; }
        public string? CompanyWebsite { get; set; }
        public string? CompanyStreetAddress { get; set; }
        public string? CompanyZipcode { get; set; }
        public string? CompanyCity { get; set; }
        public string? VCard { get; set; }
        public string? Profession { get; set; }
        public string? Email { get; set; }
        public string? PhoneNumber { get; set; }
        public string? PhoneNumberDirect { get; set; }
        public string? PhoneNumberHeadOffice { get; set; }
        public string? FaxNumber { get; set; }
        public string? StreetAddress { get; set; }
        public string? FileId { get; set; }

        //Form of addresss
        public string? AcademicTitle { get; set; }
        /// <summary>
        /// Both values are plain nullable strings with no fixed set of choices.
        /// </summary>
        public string? FormOfAddress { get; set; }
    }
}
