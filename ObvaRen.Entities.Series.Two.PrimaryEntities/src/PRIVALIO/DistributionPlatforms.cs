/*
 * Holds one distribution platform with its owner, name, id, product count and enabled flag. After
 * these come three contact blocks, for an asset manager, an intermediary and a custodian bank
 * account. Each block opens with a bool, then repeats the same name, email, telephone, mobile,
 * fax, street, ZIP, city and country strings. The bool and the strings are stored independently,
 * so contact strings can be present while their flag is false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class DistributionPlatforms : EntityBase
{
    public string? Owner { get; set; }
    public string? PlatformName { get; set; }
    public string? PlatformId { get; set; }
    /// <summary>
    /// A stored int that is not counted from any list here. It reads 0 when absent.
    /// </summary>
    public int NumberOfProducts { get; set; }
    public bool IsEnabled { get; set; }
    public bool AssetManager { get; set; }
    public string? AssetManagerName { get; set; }
    public string? AssetManagerEmail { get; set; }
    public string? AssetManagerTelephoneNumber { get; set; }
    public string? AssetManagerMobileNumber { get; set; }
    public string? AssetManagerFaxnumber { get; set; }
    public string? AssetManagerStreet { get; set; }
    public string? AssetManagerZIP { get; set; }
    public string? AssetManagerCityOrTown { get; set; }
    public string? AssetManagerCountry { get; set; }
    /// <summary>
    /// Second block, with the same field layout as the asset manager block above.
    /// </summary>
    public bool Intermediary { get; set; }
    public string? IntermediaryName { get; set; }
    public string? IntermediaryEmail { get; set; }
    public string? IntermediaryTelephoneNumber { get; set; }
    public string? IntermediaryMobileNumber { get; set; }
    public string? IntermediaryFaxnumber { get; set; }
    public string? IntermediaryStreet { get; set; }
    public string? IntermediaryZIP { get; set; }
    public string? IntermediaryCityOrTown { get; set; }
    public string? IntermediaryCountry { get; set; }
    /// <summary>
    /// Third block, with the same layout again.
    /// </summary>
    public bool CustodianBankAccount { get; set; }
    public string? CustodianBankAccountName { get; set; }
    public string? CustodianBankAccountEmail { get; set; }
    public string? CustodianBankAccountTelephoneNumber { get; set; }
    public string? CustodianBankAccountMobileNumber { get; set; }
    public string? CustodianBankAccountFaxnumber { get; set; }
    public string? CustodianBankAccountStreet { get; set; }
    public string? CustodianBankAccountZIP { get; set; }
    public string? CustodianBankAccountCityOrTown { get; set; }
    public string? CustodianBankAccountCountry { get; set; }
}
