/*
 * One selectable answer for an EventQuestion, with an option id, its text in four language fields
 * and an integer Order.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class EventQuestionOption
    {
        public string OptionId { get; set; }
        public string OptionEn { get; set; }
        public string OptionDe { get; set; }
        public string OptionFr { get; set; }
        public string OptionIt { get; set; }
        public int Order { get; set; }
    }
}
