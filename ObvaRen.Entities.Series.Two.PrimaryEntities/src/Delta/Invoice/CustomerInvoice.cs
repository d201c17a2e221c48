/*
 * Models a customer invoice header: client, addresses, linked offers and daily projects, cost
 * centers, VAT breakdown, internal, external and final totals, and payment, PDF and bookkeeping
 * settings. The constructor starts eight of the list properties as empty lists. ClientInfo,
 * DateInfos, VenueAddressInfos and the two AddressInfo properties start as null. Small helper
 * types at the end of the file make up the nested parts of the invoice.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Invoice
{
    public class CustomerInvoice : EntityBase
    {
        public DateTime InvoiceDate { get; set; }
        public string Status { get; set; }
        public string InvoiceNumber { get; set; }
        public ClientInfo ClientInfo { get; set; }
        /// <summary>
        /// Declared nullable but set to an empty list by the constructor, so it is null only if a
        /// caller assigns null later; the same holds for OfferNumbers, SecurityLevel, DLVInfos and
        /// PrepaidInvoiceIds.
        /// </summary>
        public List<string>? VenueAddresses { get; set; }
        /// <summary>
        /// Not set by the constructor, so it stays null until assigned, unlike the plain string
        /// list VenueAddresses.
        /// </summary>
        public List<AddressInfo>? VenueAddressInfos { get; set; }
        public List<string>? OfferNumbers { get; set; }
        public List<DailyProjectInfo> DailyProjects { get; set; }
        /// <summary>
        /// Not set by the constructor; only its own Dates list gets a default, once an
        /// InvoiceDateInfo is created.
        /// </summary>
        public InvoiceDateInfo DateInfos { get; set; }
        public string CorrespondingAddress { get; set; }
        public string BillingAddress { get; set; }
        public AddressInfo? CorrespondingAddressInfo { get; set; }
        public AddressInfo? BillingAddressInfo { get; set; }
        public List<CostCenterInfo> CostCenterInfo { get; set; }
        public string? PaymentDeadline { get; set; }
        /// <summary>
        /// Any code that still reads or writes this property gets a compiler warning; the payment
        /// term now lives in the string PaymentDeadline.
        /// </summary>
        [Obsolete("Type changed to string.Use PaymentDeadline field")]
        public int NumberOfDaysForPayment { get; set; }
        public string? InvoiceType { get; set; }
        public bool IsUsed { get; set; }
        /// <summary>
        /// Together with PrepaidInvoiceIds, this records the prepaid invoices counted against this
        /// one; nothing in the class checks that the sum matches the listed ids.
        /// </summary>
        public double TotalPrepaidInvoiceAmount { get; set; }
        public List<string>? PrepaidInvoiceIds { get; set; }
        public string? OrderNumber { get; set; }
        public string? ReferenceNumber { get; set; }
        public List<DLVInfo>? DLVInfos { get; set; }
        public string? AccountingGroup { get; set; }
        public List<string>? SecurityLevel { get; set; }
        /// <summary>
        /// The internal, external and final subtotals and totals are separate stored doubles; the
        /// class computes none of them, so whoever changes an amount must update the matching
        /// totals.
        /// </summary>
        public double SubTotalAmountInternal { get; set; }
        public double SubTotalAmountExternal { get; set; }
        public double SubTotalAmountFinal { get; set; }
        public double TotalVat { get; set; }
        public List<ProjectVatDetail> Vats { get; set; }
        public double AdministrativeCharge { get; set; }
        public double AdministrativeChargeWithDiscount { get; set; }
        public double TotalDiscountAmount { get; set; }
        public string VatNumber { get; set; }

        /// <summary>
        /// Holds the payment slip image as a Base64 string, used together with PaymentReference and
        /// the IncludeQrBill flag.
        /// </summary>
        public string QrBillBase64 { get; set; }
        public string PaymentReference { get; set; }

        public double TotalAmountInternal { get; set; }
        public double TotalAmountExternal { get; set; }
        public double TotalAmountFinal { get; set; }
        public string? RemarksInternal { get; set; }
        public string? RemarksExternal { get; set; }
        public string? InhouseCompany { get; set; }
        public string? SpecialAgreementId { get; set; }
        public string? ExternalOperationReportType { get; set; }

        // PDF generation and language settings
        public string? InvoicePdfFileId { get; set; }
        public bool IncludeQrBill { get; set; }
        public string InvoiceLanguage { get; set; }


        //Bookkeeping and datefilter
        public DateTime SageBookingDate { get; set; }

        public CustomerInvoice()
        {
            Vats = new List<ProjectVatDetail>();
            DailyProjects = new List<DailyProjectInfo>();
            CostCenterInfo = new List<CostCenterInfo>();
            VenueAddresses = new List<string>();
            OfferNumbers = new List<string>();
            SecurityLevel = new List<string>();
            DLVInfos = new List<DLVInfo>();
            this.PrepaidInvoiceIds = new List<string>();
        }
    }
     
    /// <summary>
    /// One delivery line on an invoice, tied to a client and an optional special agreement. Both
    /// price fields are nullable, so null can be told apart from a price or discount of zero.
    /// </summary>
    public class DLVInfo
    {
        public string ClientId { get; set; }
        public string Title { get; set; }
        public string SpecialAgreementId { get; set; }
        public double? ExternalPrice { get; set; }
        public double? ExternalPriceDiscountPercentage { get; set; }
    }
    /// <summary>
    /// A snapshot of the billed client and its contact person, held by value on the invoice.
    /// </summary>
    public class ClientInfo
    {
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string BillingEmail { get; set; }
        public string PersonId { get; set; }
        public string ContactType { get; set; }
        public string SerialNumber { get; set; }

    }
    public class DailyProjectInfo
    {
        public string Title { get; set; }
        public string DailyProjectId { get; set; }
        public DateTime AssignmentDate { get; set; }
    }
    public class CostCenterInfo
    {
        public string Title { get; set; }
        public string CostCenterNumber { get; set; }
    }
    /// <summary>
    /// Groups invoice dates under a type label; Dates starts as an empty list, so adding to it
    /// needs no null check.
    /// </summary>
    public class InvoiceDateInfo
    {
        public string Type { get; set; }
        public List<DateTime> Dates { get; set; } = new List<DateTime>();
    }
}
