/*
 * Plain string key and value pair, with no id and no persistence attributes.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlKeyValueMap
    {
        public string Key {  get; set; }
        public string Value { get; set; }
    }
}
