/*
 * Declares a personal-info contract that adds a phone number, two addresses and a document list,
 * each of which may be null.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// Comment form is IITLPersonalInfoComment, where PhoneNumber pairs with PersonalPhoneNumber.
    /// </summary>
    public interface ITLPersonalInfo : IQuavevoPersonalInfo, IMultilingualName
    {
        public string? PhoneNumber { get; set; }
        public QuavevoAddress? PresentAddress { get; set; }
        public QuavevoAddress? PermanentAddress { get; set; }
        /// <summary>
        /// Callers should treat a null list the same as one with no documents.
        /// </summary>
        public List<QuavevoDocument>? PersonalDocuments { get; set; }
    }
}
