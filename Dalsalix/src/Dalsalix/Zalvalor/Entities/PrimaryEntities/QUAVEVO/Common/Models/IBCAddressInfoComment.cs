/*
 * Admin comment holders for the present and permanent addresses and their verification documents,
 * matching IQuavevoAddressInfo member by member without extending it.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

/// <summary>
/// Same shape as IQuavevoAddressInfoComment.
/// </summary>
public interface IBCAddressInfoComment
{
    public QuavevoAddressComment? PresentAddress { get; set; }
    public QuavevoAddressComment? PermanentAddress { get; set; }
    public QUAVEVOAdminComment? AddressVerificationDocuments { get; set; }
}
