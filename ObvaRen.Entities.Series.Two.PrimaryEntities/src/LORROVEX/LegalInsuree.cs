/*
 * Records one person's purchase of a legal insurance package: name, user and person ids, package
 * id and description, invoice and QR file ids, coverage dates, status, membership type, the chosen
 * cost detail and a hidden flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalInsuree : EntityBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public DateTime PurchasedOn { get; set; }
        public string PackageId { get; set; }
        public string PacakgeDescription { get; set; }
        public string InvoiceNo { get; set; }
        public string QRFileId { get; set; }
        public DateTime InsuranceStartDate { get; set; }
        public DateTime InsuranceEndDate { get; set; }
        public string Email { get; set; }
        public string DisplayName { get; set; }
        public string Status { get; set; }
        public string MembershipType { get; set; }
        /// <summary>
        /// The cost detail is embedded in this document, so later edits to the package entity's
        /// cost details do not reach it.
        /// </summary>
        public LegalInsuranceCostDetail LegalInsuranceCostDetail { get; set; }
        /// <summary>
        /// IsHidden is a plain bool that is false unless it is set.
        /// </summary>
        public bool IsHidden { get; set; }
    }
}
