/*
 * Present and permanent addresses and verification documents, all nullable, so any of them may be
 * missing.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoAddressInfo
    {
        public QuavevoAddress? PresentAddress { get; set; }
        public QuavevoAddress? PermanentAddress { get; set; }
        public List<QuavevoDocument>? AddressVerificationDocuments { get; set; }
    }
}
