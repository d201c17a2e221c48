/*
 * Defines an EntityBase-derived category that holds only its name string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Lunge
{
    public class LungeCategory : EntityBase
    {
        public string CategoryName { get; set; }
    }
}
