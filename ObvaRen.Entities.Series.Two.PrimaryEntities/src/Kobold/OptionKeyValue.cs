/*
 * Holds a key, its value and a description as three independent strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public class OptionKeyValue
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }

}
