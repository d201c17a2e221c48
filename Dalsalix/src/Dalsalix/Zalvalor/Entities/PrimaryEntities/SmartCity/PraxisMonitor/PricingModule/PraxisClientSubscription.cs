using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    /// <summary>
    /// Ignores unknown stored fields so that subscription documents with added fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisClientSubscription : EntityBase
    {
        /// <summary>
        /// Gets or sets the payment history identifier.
        /// </summary>
        public string PaymentHistoryId { get; set; }

        /// <summary>
        /// Gets or sets the number of user.
        /// </summary>
        public int NumberOfUser { get; set; }

        /// <summary>
        /// Gets or sets the duration of subscription.
        /// </summary>
        public int DurationOfSubscription { get; set; }

        /// <summary>
        /// Gets or sets the type of the organization.
        /// </summary>
        public string OrganizationType { get; set; }

        /// <summary>
        /// Gets or sets the title of subscription package.
        /// </summary>
        public string SubscriptionPackage { get; set; }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Gets or sets the per user cost.
        /// </summary>
        /// <value>The per user cost.</value>
        public double PerUserCost { get; set; }

        /// <summary>
        /// Gets or sets the average cost.
        /// </summary>
        public double AverageCost { get; set; }

        /// <summary>
        /// Gets or sets the tax deduction.
        /// </summary>
        public double TaxDeduction { get; set; }

        /// <summary>
        /// Gets or sets the grand total.
        /// </summary>
        public double GrandTotal { get; set; }

        /// <summary>
        /// Gets or sets the organization id.
        /// </summary>
        public string OrganizationId { get; set; }

        /// <summary>
        /// Gets or sets the organization name.
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// Gets or sets the organization email.
        /// </summary>
        public string OrganizationEmail { get; set; }

        /// <summary>
        /// Gets or sets the payment currency.
        /// </summary>
        public string PaymentCurrency { get; set; }

        /// <summary>
        /// Gets or sets the client billing address.
        /// </summary>
        public ClientBillingAddress BillingAddress { get; set; }

        /// <summary>
        /// Gets or sets the client responsible person.
        /// </summary>
        public ClientResponsiblePerson ResponsiblePerson { get; set; }

        /// <summary>
        /// Gets or sets the subscription date.
        /// </summary>
        public DateTime SubscriptionDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is organization type changeable.
        /// </summary>
        public bool IsOrgTypeChangeable { get; set; }

        /// <summary>
        /// Gets or sets the subscritionStatus.
        /// </summary>
        public string SubscritionStatus { get; set; }

        /// <summary>
        /// Gets or sets the payment method.
        /// </summary>
        public string PaymentMethod { get; set; }

        /// <summary>
        /// Gets or sets the card details.
        /// </summary>
        public CardInformationModel CardDetails { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is latest.
        /// </summary>
        public bool IsLatest { get; set; }

        /// <summary>
        /// Gets or sets the created user count.
        /// </summary>
        public int CreatedUserCount { get; set; }

        /// <summary>
        /// Gets or sets the module list.
        /// </summary>
        public List<PraxisKeyValue> ModuleList { get; set; }

        /// <summary>
        /// Gets or sets the payment invoice identifier.
        /// </summary>
        public string PaymentInvoiceId { get; set; }

        /// <summary>
        /// Gets or sets the paid amount.
        /// </summary>
        public double? PaidAmount { get; set; }

        /// <summary>
        /// Gets or sets the support subscription information.
        /// </summary>
        public SupportSubscriptionInfo SupportSubscriptionInfo { get; set; }

        /// <summary>
        /// Gets or sets the storage subscription.
        /// </summary>
        public StorageSubscriptionInfo StorageSubscription { get; set; }

        /// <summary>
        /// Gets or sets the token subscription.
        /// </summary>
        public TokenSubscriptionInfo TokenSubscription { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the client id.
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets the client name.
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// Gets or sets the client email.
        /// </summary>
        public string ClientEmail { get; set; }

        /// <summary>
        /// Gets or sets the type of the payment.
        /// </summary>
        public string PaymentMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this token service is included in package.
        /// </summary>
        public bool IsTokenApplied { get; set; }

        /// <summary>
        /// Gets or sets number of authorized users.
        /// </summary>
        public int NumberOfAuthorizedUsers { get; set; }

        /// <summary>
        /// Gets or sets subscription expiration date
        /// </summary>
        public DateTime SubscriptionExpirationDate { get; set; }

        /// <summary>
        /// Gets or sets subscription installment list.
        /// </summary>
        public List<SubscriptionInstallment> SubscriptionInstallments { get; set; }

        /// <summary>
        /// Gets or sets print due amount.
        /// </summary>
        public double? AmountDue { get; set; }

        /// <summary>
        /// Gets or sets manual signature subscription package
        /// </summary>
        public ManualTokenSubscriptionInfo ManualTokenSubscription { get; set; }
        
        /// <summary>
        /// Gets or sets total token Subscription
        /// </summary>
        public TotalTokenSubscriptionInfo TotalTokenSubscription { get; set; }

        /// <summary>
        /// Gets or sets subscription cost detail.
        /// </summary>
        public List<PraxisKeyValue> TotalPerMonthDueCosts { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this token service is included in package.
        /// </summary>
        public bool IsManualTokenApplied { get; set; }

        /// <summary>
        /// Gets or sets the swiss tax percentage.
        /// </summary>
        public double? TaxPercentage { get; set; }

        /// <summary>
        /// Gets or sets the invoice pdf file id
        /// </summary>
        public string InvoicePdfFileId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this subscription is additional allocation.
        /// </summary>
        public bool IsAdditionalAllocation { get; set; }

        /// <summary>
        /// Gets or sets the invoice meta data.
        /// </summary>
        public List<PraxisKeyValue> InvoiceMetaData { get; set; }

        /// <summary>
        /// Gets or sets subscription business year start date.
        /// </summary>
        public DateTime BusinessYearStart { get; set; }

        /// <summary>
        /// Gets or sets subscription business year end date.
        /// </summary>
        public DateTime BusinessYearEnd { get; set; }

        /// <summary>
        /// Gets or sets signature subscription information.
        /// </summary>
        public List<SignatureSubscriptionInfo> SignatureSubscription { get; set; }

        /// <summary>
        /// Gets or sets the list of metadata.
        /// </summary>
        /// <value>The list of meta data.</value>
        public List<PraxisKeyValue> MetaDataList { get; set; }

        /// <summary>
        /// Gets or sets the already paid amount.
        /// </summary>
        public double? AdvancedPaidAmount { get; set; }
    }
}
