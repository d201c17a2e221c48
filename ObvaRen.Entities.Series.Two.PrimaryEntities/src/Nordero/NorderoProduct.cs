/*
 * Describes one product: name, description and image, category and installer type as id plus
 * copied name, purchase flags, lists of related ids for up-sell, packages, bundles and extra
 * files, embedded language entries, subscription options, and an embedded additional info block
 * with its own status int.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoProduct : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string Description { get; set; }
    public string ProductImageId { get; set; }
    public string CategoryId { get; set; }
    public string CategoryName { get; set; }
    public string InstallerTypeId { get; set; }
    public string InstallerTypeName { get; set; }
    public int ProductType { get; set; }
    public bool EligibleForPurchase { get; set; }
    public bool PurchaseAvailable { get; set; }
    /// <summary>
    /// UpSellEnabled and UpSellProductIds are independent; setting the flag neither checks nor
    /// clears the list.
    /// </summary>
    public bool UpSellEnabled { get; set; }
    public List<string> UpSellProductIds { get; set; }
    public List<NorderoNestedProductLanguage> Languages { get; set; }
    public List<string> PackageIds { get; set; }
    public List<string> BundleProductIds { get; set; }
    public List<string> AdditionalFileIds { get; set; }
    /// <summary>
    /// Each NorderoProductSubscription pairs a month count with a double Amount and an IsRemovable
    /// flag; like every list here, this one starts null on a new instance.
    /// </summary>
    public List<NorderoProductSubscription> Subscriptions { get; set; }
    public int AdditionalInformationStatus { get; set; }
    /// <summary>
    /// The additional info is embedded with the same shape as NorderoAdditionalInformationSetting,
    /// but it is a separate copy.
    /// </summary>
    public NorderoProductAdditionalInfo AdditionalInformation { get; set; }
}

public class NorderoProductAdditionalInfo
{
    public List<string> Advantages { get; set; }
    public string SoftwareLicense { get; set; }
    public string AdditionalTextTitle { get; set; }
}

/// <summary>
/// Embedded language reference holding an ItemId and a Name that is a stored copy.
/// </summary>
public class NorderoNestedProductLanguage
{
    public string ItemId { get; set; }
    public string Name { get; set; }
}

public class NorderoProductSubscription
{
    public int Months { get; set; }
    public bool IsRemovable { get; set; }
    public double Amount { get; set; }
}
