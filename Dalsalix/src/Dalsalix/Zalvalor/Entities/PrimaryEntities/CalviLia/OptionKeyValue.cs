/*
 * Option entry that pairs a key with a value and an optional human-readable description.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public class OptionKeyValue
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }
}
