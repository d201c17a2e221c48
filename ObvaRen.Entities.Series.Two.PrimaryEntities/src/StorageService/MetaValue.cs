/*
 * Pairs a type string with a value string.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.StorageService
{
	public class MetaValue
    {
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
