/*
 * Stores terms-and-conditions text by type for a site and platform. Without
 * [BsonIgnoreExtraElements], unknown stored fields follow the driver's configured handling.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class GdprContent : EntityBase
    {
        public string TermAndConditionType { get; set; }
        public string TermAndConditionContent { get; set; }
        public string SiteId { get; set; }
        public string PlatformType { get; set; }
    }
}
