/*
 * Pairs a payment details object with an IsPaymentCompleted flag, which is false unless set.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoPaymentInformation
    {
        QuavevoPaymentInformation QuavevoPaymentInformation { get; set; }

        bool IsPaymentCompleted { get; set; }
    }
}
