/*
 * Defines the stored shape of a customer invoice and the small classes embedded in it.
 * CustomerInvoice is the persisted entity. DLVInfo, InvoiceClientInfo, DailyProjectInfo,
 * CostCenterInfo and InvoiceDateInfo have no base class and appear inside it as fields or list
 * items. BsonIgnoreExtraElements makes MongoDB reads skip stored fields that the class does not
 * declare, instead of failing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Entities.PrimaryEntities.Delta.Project;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Invoice
{
    [BsonIgnoreExtraElements]
    public class CustomerInvoice : EntityBase
    {
        public DateTime InvoiceDate { get; set; }
        public string Status { get; set; }
        public string PreviousStatus { get; set; }
        public string CreditInvoiceNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public string QrBillBase64 { get; set; }
        public DateTime SageBookingDate { get; set; }
        public InvoiceClientInfo ClientInfo { get; set; }
        /// <summary>
        /// Venue addresses exist both as plain strings and as AddressInfo objects, in two separate
        /// lists. Nothing here links the lists by index or keeps them the same length.
        /// </summary>
        public List<string> VenueAddresses { get; set; }
        public List<AddressInfo> VenueAddressInfos { get; set; }
        public List<string> OfferNumbers { get; set; }
        public List<DailyProjectInfo> DailyProjects { get; set; }
        public string ProfitCenterId { get; set; }
        public string ProfitCenterName { get; set; }

        /// <summary>
        /// IsCorrectionInvoice and IsCorrectedInvoice are independent flags, and neither is derived
        /// from the other.
        /// </summary>
        public bool IsCorrectionInvoice { get; set; }
        public bool MarkedAsZeroPayment { get; set; }
        
        /// <summary>
        /// DateInfos has no initializer and is null until set. An InvoiceDateInfo it points to
        /// starts with an empty Dates list.
        /// </summary>
        public InvoiceDateInfo DateInfos { get; set; }
        public string CorrespondingAddress { get; set; }
        public string BillingAddress { get; set; }
        /// <summary>
        /// Each address appears both as a string (CorrespondingAddress, BillingAddress) and as an
        /// AddressInfo object. The class does not sync the two forms.
        /// </summary>
        public AddressInfo CorrespondingAddressInfo { get; set; }
        public AddressInfo BillingAddressInfo { get; set; }
        public List<CostCenterInfo> CostCenterInfo { get; set; }
        public string PaymentDeadline { get; set; }
        
        /// <summary>
        /// The Obsolete attribute makes any code that reads or writes this int get a compiler
        /// warning. The message points to the string PaymentDeadline instead.
        /// </summary>
        [Obsolete("Type changed to string.Use PaymentDeadline field")]
        public int NumberOfDaysForPayment { get; set; }
        public string InvoiceType { get; set; }
        public bool IsUsed { get; set; }
        /// <summary>
        /// This total is stored, not summed from PrepaidInvoiceIds, so nothing here updates it when
        /// the list changes.
        /// </summary>
        public double TotalPrepaidInvoiceAmount { get; set; }
        public List<string> PrepaidInvoiceIds { get; set; }
        public string OrderNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public List<DLVInfo> DLVInfos { get; set; }
        public string AccountingGroup { get; set; }
        public List<string> SecurityLevel { get; set; }
        /// <summary>
        /// The internal, external and final subtotals and totals are independent doubles. The class
        /// does no arithmetic, so how they relate depends on the code that fills them.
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
        public double TotalAmountInternal { get; set; }
        public double TotalAmountExternal { get; set; }
        public double TotalAmountFinal { get; set; }
        public string RemarksInternal { get; set; }
        public string RemarksExternal { get; set; }
        public string InhouseCompany { get; set; }
        public string SpecialAgreementId { get; set; }
        public string ExternalOperationReportType { get; set; }
        public string InvoicePdfFileId { get; set; }

        public bool IncludeQrBill { get; set; }
        public string InvoiceLanguage { get; set; }
        public bool IsCorrectedInvoice { get; set; }
        public InvoiceClientInfo CorrespondenceClientInfo { get; set; }
        /// <summary>
        /// This flag is stored beside AdministrativeCharge, but the class does not apply it to the
        /// charge.
        /// </summary>
        public bool IsAdministrativeChargeInPercentage { get; set; }
        public double AdministrativeDiscount { get; set; }
        public List<string> CollectiveInvoiceIds { get; set; }
        public ProjectVatDetail AdministrativeChargeVatInfo { get; set; }
        /// <summary>
        /// Unlike the other charge amounts this one is nullable, so an unset final charge reads as
        /// null rather than 0.
        /// </summary>
        public double? AdministrativeChargeFinal { get; set; }
        public bool KeepContactPersonInPDFs { get; set; }
        public bool ShowAmountZeroArticles { get; set; }
        /// <summary>
        /// This is the only decimal amount; the others are doubles. C# has no implicit conversion
        /// between decimal and double, so combining them needs an explicit cast.
        /// </summary>
        public decimal? TotalKBaseAmount { get; set; }

    }

    public class DLVInfo
    {
        public string ClientId { get; set; }
        public string Title { get; set; }
        public string SpecialAgreementId { get; set; }
        /// <summary>
        /// Both price fields are nullable, so an entry can omit its own price, and null stays
        /// distinct from 0.
        /// </summary>
        public double? ExternalPrice { get; set; }
        public double? ExternalPriceDiscountPercentage { get; set; }
    }

    /// <summary>
    /// Holds client and contact-person details. CustomerInvoice embeds it twice, as ClientInfo and
    /// as CorrespondenceClientInfo.
    /// </summary>
    public class InvoiceClientInfo
    {
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string BillingEmail { get; set; }
        public string PersonId { get; set; }
        public string ContactType { get; set; }
        public string SerialNumber { get; set; }
        public string ContactPersonId { get; set; }
        public string ContactPersonName { get; set; }
        public string BillingType { get; set; }
        public string FormalTitle { get; set; }
        public string Department { get; set; }
        public string Designation { get; set; }
    }

    public class DailyProjectInfo
    {
        public string Title { get; set; }
        public string DailyProjectId { get; set; }
        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// An instance built with new, or by a serializer that runs the constructor, starts with
        /// "ZH". Only an explicitly set value replaces it.
        /// </summary>
        public string CantonKey { get; set; } = "ZH";
    }

    public class CostCenterInfo
    {
        public string Title { get; set; }
        public string CostCenterNumber { get; set; }
    }

    public class InvoiceDateInfo
    {
        public string Type { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new instance has no dates rather than null.
        /// </summary>
        public List<DateTime> Dates { get; set; } = new List<DateTime>();
    }

}
