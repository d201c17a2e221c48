/*
 * Records one person's purchase of a legal insurance package: the buyer, the package and invoice,
 * the coverage window, the chosen cost detail and status flags.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalInsuree :  OrgEntityBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// PurchasedOn and the two insurance dates are value types, so until assigned they hold
        /// DateTime.MinValue rather than null.
        /// </summary>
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
        /// Holds a single cost detail, not a list, and stays null until set because the constructor
        /// assigns nothing.
        /// </summary>
        public LegalInsuranceCostDetail LegalInsuranceCostDetail { get; set; }
        public bool IsHidden { get; set; }
        public  bool IsCancelTriggered { get; set; }

        public LegalInsuree()
        {
        }


    }
}
