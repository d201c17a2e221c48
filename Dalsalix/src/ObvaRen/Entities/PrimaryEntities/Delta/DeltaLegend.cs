/*
 * Stores a legend entry as an EntityBase subtype with a title, an active flag and a sorting
 * string; IsActive starts false because nothing sets it.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DeltaLegend : EntityBase
    {
        public string Title { get; set; }
        public bool IsActive { get; set; }
        public string SortingString { get; set; }
        public DeltaLegend()
        {
        }
    }
}
