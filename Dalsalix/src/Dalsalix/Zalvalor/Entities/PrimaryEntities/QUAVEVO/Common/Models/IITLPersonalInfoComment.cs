/*
 * Comment slots for the personal phone, present and permanent addresses and documents, on top of
 * the shared personal-info and name comments.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public interface IITLPersonalInfoComment:IQuavevoPersonalInfoComment, IMultilingualNameComment
{
    public QUAVEVOAdminComment? PersonalPhoneNumber { get; set; }
    public QuavevoAddressComment? PresentAddress { get; set; }
    public QuavevoAddressComment? PermanentAddress { get; set; }
    public QUAVEVOAdminComment? PersonalDocuments { get; set; }
}
