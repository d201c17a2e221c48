/*
 * Free-text business assessment. Every field is a nullable string with no length or content rules.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Legacy
{
    public class LegacyBusinessInformation
    {
        public string? ProductOrServiceName { get; set; }
        public string? Competitors { get; set; }
        public string? Consumers { get; set; }
        public string? Suppliers { get; set; }
        public string? PositiveSides { get; set; }
        public string? NegativeSides { get; set; }
        public string? Opportunities { get; set; }
        public string? Risks { get; set; }
    }
}
