using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// IQuavevoPersonalInfo already extends IMultilingualName, so listing it again here adds nothing.
    /// </summary>
    public interface IBcPersonalInfo : IQuavevoPersonalInfo, IMultilingualName
    {
        string WhichChildOfParents { get; set; }

        QuavevoAddress BirthPlaceAddress { get; set; }

        /// <summary>
        /// Documents are held as a list, while the comment interface holds a single comment for all
        /// of them.
        /// </summary>
        List<QuavevoDocument> PersonalDocuments { get; set; }
    }
}
