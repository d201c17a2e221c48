/*
 * Mirrors IDcPersonalInfo with one comment per field: DeathPlaceAddress takes an address comment,
 * the rest take admin comments, and name and core personal comments are inherited.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IDcPersonalInfoComment : IQuavevoPersonalInfoComment, IMultilingualNameComment
    {
        QUAVEVOAdminComment IdentityType { get; set; }

        QUAVEVOAdminComment DeathDate { get; set; }

        QUAVEVOAdminComment Nationality { get; set; }

        QuavevoAddressComment DeathPlaceAddress { get; set; }

        QUAVEVOAdminComment DeathReasonDetails { get; set; }

        QUAVEVOAdminComment PersonalDocuments { get; set; }
    }
}
