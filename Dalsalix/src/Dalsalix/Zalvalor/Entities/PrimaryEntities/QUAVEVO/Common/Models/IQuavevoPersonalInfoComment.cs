/*
 * One admin comment per IQuavevoPersonalInfo member, plus the name comments it inherits.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public interface IQuavevoPersonalInfoComment : IMultilingualNameComment
{
    public QUAVEVOAdminComment? BirthDate { get; set; }
    public QUAVEVOAdminComment? Gender { get; set; }
    public QUAVEVOAdminComment? NidNo { get; set; }
    public QUAVEVOAdminComment? BirthCertificateId { get; set; }
}
