/*
 * Key, value and amount triple for one period of a continuous leave payment.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

//applicable for ContinuousPay only
public class PaymentPeriod
{
    public string ItemKey { get; set; }
    public double ItemValue { get; set; }

    public double Amount { get; set; }
}
