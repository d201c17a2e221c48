/*
 * Holds admin comments on personal fields: inherited name and core personal comments, plus phone
 * number, present and permanent address comments, and personal documents.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IITLPersonalInfoComment : IQuavevoPersonalInfoComment, IMultilingualNameComment
    {
        QUAVEVOAdminComment PersonalPhoneNumber { get; set; }

        QuavevoAddressComment PresentAddress { get; set; }

        QuavevoAddressComment PermanentAddress { get; set; }

        QUAVEVOAdminComment PersonalDocuments { get; set; }
    }
}
