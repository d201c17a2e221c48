using Dalsalix.Zalvalor.Entities.PrimaryEntities.Dms;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    /// <summary>
    /// Seed with default prices, packages and per-country tax rates from which subscriptions are
    /// priced.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisPaymentModuleSeed : EntityBase
    {
        /// <summary>
        /// Gets or sets the list of subscription package.
        /// </summary>
        public IEnumerable<SubscriptionPackage> SubscriptionPackages { get; set; }

        /// <summary>
        /// Gets or sets the tax percentage country wise.
        /// </summary>
        public List<TaxForCountryModel> TaxForCountry { get; set; }

        /// <summary>
        /// Gets or sets the default currency.
        /// </summary>
        public string DefaultCurrency { get; set; }

        /// <summary>
        /// Gets or sets the support subscription package.
        /// </summary>
        public SupportSubscriptionPackage SupportSubscriptionPackage { get; set; }

        /// <summary>
        /// Gets or sets the storage pricing seed information.
        /// </summary>
        public StorageSubscriptionSeed StorageSubscriptionSeed { get; set; }

        /// <summary>
        /// Gets or sets the token service pricing information.
        /// </summary>
        public TokenSubscriptionSeed TokenSubscriptionSeed { get; set; }

        /// <summary>
        /// Gets or sets the meta data.
        /// </summary>
        public IDictionary<string, MetaValuePair> MetaData { get; set; }
    }

    /// <summary>
    /// Represents the list of subscription packages for pricing.
    /// </summary>
    public class PricingSubscription
    {
        /// <summary>
        /// Gets or sets the unique identifier of a subscription item.
        /// </summary>
        public string ItemId { get; set; }

        /// <summary>
        /// Gets or sets the title of subscription.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the subscription type.
        /// </summary>
        public PraxisKeyValue Type { get; set; }
    }

    /// <summary>
    /// Represents the storage information of a client subscription.
    /// </summary>
    public class StorageSubscriptionInfo
    {
        /// <summary>
        /// Gets or sets the included storage in gigabites.
        /// </summary>
        public double? IncludedStorageInGigaBites { get; set; }

        /// <summary>
        /// Gets or sets the price per gigabyte storage.
        /// </summary>
        public double? PricePerGigaBiteStorage { get; set; }

        /// <summary>
        /// Gets or sets the total additional storage in gigabites.
        /// </summary>
        public double? TotalAdditionalStorageInGigaBites { get; set; }

        /// <summary>
        /// Gets or sets the total storage cost.
        /// </summary>
        public double? TotalAdditionalStorageCost { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is allocated from organization.
        /// </summary>
        public bool? IsAllocatedFromOrganization { get; set; }
    }

    /// <summary>
    /// Represents the token service information of a client subscription.
    /// </summary>
    public class TokenSubscriptionInfo
    {
        /// <summary>
        /// Gets or sets the included token in million.
        /// </summary>
        public double? IncludedTokenInMillion { get; set; }

        /// <summary>
        /// Gets or sets the price per million token.
        /// </summary>
        public double? PricePerMillionToken { get; set; }

        /// <summary>
        /// Gets or sets the total additional token in million.
        /// </summary>
        public double? TotalAdditionalTokenInMillion { get; set; }

        /// <summary>
        /// Gets or sets the total additional token cost.
        /// </summary>
        public double? TotalAdditionalTokenCost { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is allocated from organization.
        /// </summary>
        public bool? IsAllocatedFromOrganization { get; set; }
    }

    /// <summary>
    /// Same shape as TokenSubscriptionInfo, held apart for the manual signature package.
    /// </summary>
    public class ManualTokenSubscriptionInfo
    {
        /// <summary>
        /// Gets or sets the included token in million.
        /// </summary>
        public double? IncludedTokenInMillion { get; set; }

        /// <summary>
        /// Gets or sets the price per million token.
        /// </summary>
        public double? PricePerMillionToken { get; set; }

        /// <summary>
        /// Gets or sets the total additional token in million.
        /// </summary>
        public double? TotalAdditionalTokenInMillion { get; set; }

        /// <summary>
        /// Gets or sets the total additional token cost.
        /// </summary>
        public double? TotalAdditionalTokenCost { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is allocated from organization.
        /// </summary>
        public bool? IsAllocatedFromOrganization { get; set; }
    }

    /// <summary>
    /// Represents the total token information of a client subscription.
    /// </summary>
    public class TotalTokenSubscriptionInfo
    {
        /// <summary>
        /// Gets or sets the total token in million.
        /// </summary>
        public double? TotalTokenInMillion { get; set; }

        /// <summary>
        /// Gets or sets the total token cost.
        /// </summary>
        public double? TotalTokenCost { get; set; }
    }

    /// <summary>
    /// Represents the storage seed information of BPA.
    /// </summary>
    public class StorageSubscriptionSeed
    {
        /// <summary>
        /// Gets or sets the included storage in gigabites.
        /// </summary>
        public double? IncludedStorageInGigaBites { get; set; }

        /// <summary>
        /// Gets or sets the price per gigabyte storage.
        /// </summary>
        public double? PricePerGigaBiteStorage { get; set; }
    }

    /// <summary>
    /// Represents the token service default information.
    /// </summary>
    public class TokenSubscriptionSeed
    {
        /// <summary>
        /// Gets or sets the price per million token.
        /// </summary>
        public double? PricePerMillionToken { get; set; }
    }

    /// <summary>
    /// Represents the subscription package information.
    /// </summary>
    public class SubscriptionPackage
    {
        /// <summary>
        /// Gets or sets the unique identifier of a subscription item.
        /// </summary>
        public string ItemId { get; set; }

        /// <summary>
        /// Gets or sets the title of the subscription package.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the module list.
        /// </summary>
        public List<PraxisKeyValue> ModuleList { get; set; }
    }

    /// <summary>
    /// Represents the support service information.
    /// </summary>
    public class SupportSubscriptionInfo
    {
        /// <summary>
        /// Gets or sets the number of support unit.
        /// </summary>
        public int? NumberOfSupportUnit { get; set; }

        /// <summary>
        /// Gets or sets the support language.
        /// </summary>
        public string SupportLanguage { get; set; }

        /// <summary>
        /// Gets or sets the per unit support duration.
        /// </summary>
        public int? PerUnitSupportDuration { get; set; }

        /// <summary>
        /// Gets or sets the per unit support cost.
        /// </summary>
        public int? PerUnitSupportCost { get; set; }

        /// <summary>
        /// Gets or sets the total support duration.
        /// </summary>
        public int? TotalSupportDuration { get; set; }

        /// <summary>
        /// Gets or sets the total support cost.
        /// </summary>
        public double? TotalSupportCost { get; set; }
    }

    /// <summary>
    /// Represents the support package information.
    /// </summary>
    public class SupportSubscriptionPackage
    {
        /// <summary>
        /// Gets or sets the per unit duration.
        /// </summary>
        public int? PerUnitDuration { get; set; }

        /// <summary>
        /// Gets or sets the per unit cost.
        /// </summary>
        public double? PerUnitCost { get; set; }

        /// <summary>
        /// Gets or sets the available support languages.
        /// </summary>
        public List<PraxisKeyValue> AvailableLanguages { get; set; }

        /// <summary>
        /// Gets or sets the support email.
        /// </summary>
        public string RQMonitorSupportEmail { get; set; }
    }

    /// <summary>
    /// Represents the tax information of a country.
    /// </summary>
    public class TaxForCountryModel
    {
        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the country tax.
        /// </summary>
        public double CountryTax { get; set; }
    }
}
