/*
 * Mirrors BcReferralInfo with a nullable QUAVEVOAdminComment for each of its eight fields under
 * the same names. A field added to BcReferralInfo needs a matching property here before it can
 * take a comment.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class BcReferralInfoComment
{
    public QUAVEVOAdminComment? BirthReferralName { get; set; }
    public QUAVEVOAdminComment? BirthReferralRelation { get; set; }
    public QUAVEVOAdminComment? BirthReferralAddress { get; set; }
    public QUAVEVOAdminComment? BirthReferralContact { get; set; }
    public QUAVEVOAdminComment? AddressReferralName { get; set; }
    public QUAVEVOAdminComment? AddressReferralRelation { get; set; }
    public QUAVEVOAdminComment? AddressReferralAddress { get; set; }
    public QUAVEVOAdminComment? AddressReferralContact { get; set; }
}
