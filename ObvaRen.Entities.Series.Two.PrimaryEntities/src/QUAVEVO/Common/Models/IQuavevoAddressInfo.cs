/*
 * Groups present and permanent addresses with a list of address verification documents, which may
 * hold any number of entries.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoAddressInfo
    {
        QuavevoAddress PresentAddress { get; set; }

        QuavevoAddress PermanentAddress { get; set; }

        List<QuavevoDocument> AddressVerificationDocuments { get; set; }
    }
}
