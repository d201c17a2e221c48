/*
 * One line in a material package. It points to the package and to the material by id, and holds
 * copies of the material title and the package type.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class MaterialPackageItem : EntityBase
    {
        public double Quantity { set; get; }
        public string MaterialId { set; get; }
        public string MaterialTitle { set; get; }
        public string MaterialPackageId { set; get; }
        public string PackageType { set; get; }
    }
}
