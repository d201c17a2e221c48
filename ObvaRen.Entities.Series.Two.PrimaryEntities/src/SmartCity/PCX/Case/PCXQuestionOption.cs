/*
 * One answer option: its id and a PCXKeyValue title.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class PCXQuestionOption
{
    public string OptionId { get; set; }
    public PCXKeyValue OptionTitle { get; set; }
}
