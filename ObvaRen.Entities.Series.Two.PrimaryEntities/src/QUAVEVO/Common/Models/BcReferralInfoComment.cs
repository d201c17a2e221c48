/*
 * Uses the same eight names as BcReferralInfo, so each comment lines up with the field it covers.
 * A new referral field needs a matching entry here.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class BcReferralInfoComment
    {
        public QUAVEVOAdminComment BirthReferralName { get; set; }
        public QUAVEVOAdminComment BirthReferralRelation { get; set; }
        public QUAVEVOAdminComment BirthReferralAddress { get; set; }
        public QUAVEVOAdminComment BirthReferralContact { get; set; }
        public QUAVEVOAdminComment AddressReferralName { get; set; }
        public QUAVEVOAdminComment AddressReferralRelation { get; set; }
        public QUAVEVOAdminComment AddressReferralAddress { get; set; }
        public QUAVEVOAdminComment AddressReferralContact { get; set; }
    }
}
