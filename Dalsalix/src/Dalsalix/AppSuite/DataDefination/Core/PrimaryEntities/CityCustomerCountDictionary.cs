/*
 * Plain entity on EntityBase that pairs a name, a type and a city with an integer customer count,
 * with no logic.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class CityCustomerCountDictionary : EntityBase
    {
        public string Name { get; set; }
        public int CustomerCount { get; set; }
        public string Type { get; set; }
        public string City { get; set; }
    }
}
