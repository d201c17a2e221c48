using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// Each member holds a comment on the field of the same name in IQuavevoAddressInfo.
    /// </summary>
    public interface IQuavevoAddressInfoComment
    {
        QuavevoAddressComment PresentAddress { get; set; }

        QuavevoAddressComment PermanentAddress { get; set; }

        QUAVEVOAdminComment AddressVerificationDocuments { get; set; }
    }
}
