/*
 * Records one changed property: its name, a data type tag, and the old and new values as strings.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class PropertyChange
    {
        public string PropertyName { get; set; }
        public EnumDataType PropertyType { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
    }
}
