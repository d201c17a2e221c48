/*
 * Links a site registration id to a package id and name with its rate, and defines RateInfo, the
 * amount-plus-currency pair that the other dashboard entities in this namespace reuse for their
 * rates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class AppPackageInfo : EntityBase
    {
        public string SiteRegistrationId { get; set; }
        public string PackageId { get; set; }
        public string PackageName { get; set; }
        public RateInfo Rate { get; set; }        
    }

    public class RateInfo
    {
        public double Rate { get; set; }
        public string Currency { get; set; }
    }
}
