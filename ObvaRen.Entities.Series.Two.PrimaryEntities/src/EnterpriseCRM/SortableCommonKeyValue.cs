/*
 * Adds a type and a sorting order to ItemCommonKeyValue, for lists such as phone numbers.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class SortableCommonKeyValue : ItemCommonKeyValue
    {
        public string Type { get; set; }
        public int SortingOrder { get; set; }
    }
}
