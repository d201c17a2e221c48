/*
 * Adds identity type, death date, nationality, death place, reason details and documents to the
 * shared personal info and names. DeathDate is a non-nullable DateTime, so it always carries a
 * value.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IDcPersonalInfo : IQuavevoPersonalInfo, IMultilingualName
    {
        public string? IdentityType { get; set; }
        public DateTime DeathDate { get; set; }
        public string? Nationality { get; set; }
        public QuavevoAddress? DeathPlaceAddress { get; set; }
        public string? DeathReasonDetails { get; set; }
        public List<QuavevoDocument>? PersonalDocuments { get; set; }
    }
}
