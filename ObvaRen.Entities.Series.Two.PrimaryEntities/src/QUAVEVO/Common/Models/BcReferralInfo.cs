/*
 * Holds two groups of four referral strings, one prefixed Birth and one prefixed Address. Each
 * group gives a name, relation, address and contact.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class BcReferralInfo
    {
        public string BirthReferralName { get; set; }
        public string BirthReferralRelation { get; set; }
        public string BirthReferralAddress { get; set; }
        public string BirthReferralContact { get; set; }
        public string AddressReferralName { get; set; }
        public string AddressReferralRelation { get; set; }
        public string AddressReferralAddress { get; set; }
        public string AddressReferralContact { get; set; }
    }
}
