/*
 * A selectable answer option with an id and a PCXKeyValue title.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class PCXQuestionOption
    {
        public string OptionId { get; set; }

        public PCXKeyValue OptionTitle { get; set; }
    }
}
