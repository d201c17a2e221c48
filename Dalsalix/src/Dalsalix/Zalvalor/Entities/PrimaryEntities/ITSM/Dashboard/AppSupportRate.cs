/*
 * Per-site support rate row: a support item at a given level with a title, a per-level rate, an
 * hours figure kept as a string rather than a number, and a package rate, both rates as RateInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class AppSupportRate : EntityBase
    {
        public string SiteRegistrationId { get; set; }
        public string SupportItemId { get; set; }
        public string SupportLevel { get; set; }
        public string Title { get; set; }
        public RateInfo RatePerLevel { get; set; }
        public string HoursAllotted { get; set; }
        public RateInfo PackageRate { get; set; }
    }
}
