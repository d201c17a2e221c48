/*
 * Adds a type label and a sort order to a key-value item, for ordered phone-number lists.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class SortableCommonKeyValue : ItemCommonKeyValue
{
    public string Type { get; set; }
    public int SortingOrder { get; set; }
}
