/*
 * Mirrors IBcPersonalInfo with one comment per field; BirthPlaceAddress takes an address comment,
 * the rest take admin comments.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IBcPersonalInfoComment : IQuavevoPersonalInfoComment, IMultilingualNameComment
    {
        QUAVEVOAdminComment WhichChildOfParents { get; set; }

        QuavevoAddressComment BirthPlaceAddress { get; set; }

        QUAVEVOAdminComment PersonalDocuments { get; set; }
    }
}
