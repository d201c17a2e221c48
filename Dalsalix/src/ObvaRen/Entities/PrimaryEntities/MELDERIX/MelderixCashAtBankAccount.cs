/*
 * Extends the office account base with cash at bank details: DfsAccountType, optional bank and
 * bank branch links, an optional mfs provider link, and the account number, name, provider, branch
 * and routing strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixCashAtBankAccount : MelderixOfficeAccountBase
{
    /// <summary>
    /// For mfs
    /// </summary>
    public EnumDfsAccountType DfsAccountType { get; set; }

    /// <summary>
    /// For bank account
    /// </summary>
    public string? BankItemId { get; set; }
    public string? BankBranchItemId { get; set; }

    /// <summary>
    ///  For mfs provider id
    /// </summary>
    public string? MfsProviderItemId { get; set; }
    public string? DfsAccountNumber { get; set; }
    public string? DfsAccountName { get; set; }
    public string? DfsAccountProviderName { get; set; }
    public string? DfsBranchName { get; set; }
    public string? DfsRoutingNumber { get; set; }
}
