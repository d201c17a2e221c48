/*
 * Comment slots matching each IDcPersonalInfo member; PersonalDocuments is a list of comments, not
 * the single comment used by the other personal-info comment interfaces.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public interface IDcPersonalInfoComment : IQuavevoPersonalInfoComment, IMultilingualNameComment
{
    public QUAVEVOAdminComment? IdentityType { get; set; }
    public QUAVEVOAdminComment? DeathDate { get; set; }
    public QUAVEVOAdminComment? Nationality { get; set; }
    public QuavevoAddressComment? DeathPlaceAddress { get; set; }
    public QUAVEVOAdminComment? DeathReasonDetails { get; set; }
    public List<QUAVEVOAdminComment> PersonalDocuments { get; set; }
}
