/*
 * Names a material package by title and type, with a total quantity and an active flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class MaterialPackage : EntityBase
    {
        public string Title { set; get; }
        public string PackageType { set; get; }
        public double TotalQuantity { set; get; }
        public bool IsActive { set; get; }
    }
}
