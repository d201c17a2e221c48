/*
 * Nullable payment details with a completion flag kept apart from them.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoPaymentInformation
    {
        public QuavevoPaymentInformation? QuavevoPaymentInformation { get; set; }
        public bool IsPaymentCompleted { get; set; }
    }
}
