/*
 * Same level, title, per-level rate, hours and package rate fields as AppSupportRate but with no
 * site registration id or support item id, so a row carries no site link of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class SupportRateChart : EntityBase
    {
        public string SupportLevel { get; set; }
        public string Title { get; set; }
        public RateInfo RatePerLevel { get; set; }
        public string HoursAllotted { get; set; }
        public RateInfo PackageRate { get; set; }
    }
}
