/*
 * Extends the core personal fields with a phone number, present and permanent addresses, and a
 * list of personal documents.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface ITLPersonalInfo : IQuavevoPersonalInfo, IMultilingualName
    {
        string PhoneNumber { get; set; }

        QuavevoAddress PresentAddress { get; set; }

        QuavevoAddress PermanentAddress { get; set; }

        List<QuavevoDocument> PersonalDocuments { get; set; }
    }
}
