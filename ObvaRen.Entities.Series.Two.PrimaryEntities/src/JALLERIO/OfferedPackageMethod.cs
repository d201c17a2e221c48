/*
 * Links one offered method into a package and records its price, its length in units and any extra
 * minutes. These entries are embedded in OfferedPackage.OfferedPackageMethods.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class OfferedPackageMethod 
    {
        public string OfferedMethodId { get; set; }
        public string MethodId { get; set; }
        public string OfferedPackageId { get; set; }
        public double OfferedMethodPrice { get; set; }
        public int MethodUnits { get; set; } // 1 hour = 2 units, 15 min = 1 unit
        public int ExtraAddedTime { get; set; } // value will be in minutes.
    }
}
