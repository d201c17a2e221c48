using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// Lists IMultilingualName again though IQuavevoPersonalInfo already extends it; nullable
    /// members may be absent.
    /// </summary>
    public interface IBcPersonalInfo : IQuavevoPersonalInfo, IMultilingualName
    {
        public string? WhichChildOfParents { get; set; }
        public QuavevoAddress? BirthPlaceAddress { get; set; }
        public List<QuavevoDocument>? PersonalDocuments { get; set; }
    }
}
