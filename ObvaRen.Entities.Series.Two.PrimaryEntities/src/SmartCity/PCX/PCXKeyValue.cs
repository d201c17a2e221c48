/*
 * A plain string key and string value pair, with no further rules.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class PCXKeyValue // mongo
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
