using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoPersonalInfoComment : IMultilingualNameComment
    {
        /// <summary>
        /// Each member holds a comment on the field of the same name in IQuavevoPersonalInfo.
        /// </summary>
        QUAVEVOAdminComment BirthDate { get; set; }

        QUAVEVOAdminComment Gender { get; set; }

        QUAVEVOAdminComment NidNo { get; set; }

        QUAVEVOAdminComment BirthCertificateId { get; set; }
    }
}
