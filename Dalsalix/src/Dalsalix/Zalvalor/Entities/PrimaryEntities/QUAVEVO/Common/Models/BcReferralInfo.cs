/*
 * Stores two referral contacts as nullable strings. One set is prefixed Birth and one Address,
 * each with a name, relation, address and contact.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class BcReferralInfo
{
    public string? BirthReferralName { get; set; }
    public string? BirthReferralRelation { get; set; }
    public string? BirthReferralAddress { get; set; }
    public string? BirthReferralContact { get; set; }
    public string? AddressReferralName { get; set; }
    public string? AddressReferralRelation { get; set; }
    public string? AddressReferralAddress { get; set; }
    public string? AddressReferralContact { get; set; }
}
