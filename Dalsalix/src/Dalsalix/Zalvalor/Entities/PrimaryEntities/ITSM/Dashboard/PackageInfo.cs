/*
 * Package name with its RateInfo rate; unlike AppPackageInfo it carries no site registration id or
 * package id of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class PackageInfo : EntityBase
    {
        public string PackageName { get; set; }
        public RateInfo Rate { get; set; }

    }
}
