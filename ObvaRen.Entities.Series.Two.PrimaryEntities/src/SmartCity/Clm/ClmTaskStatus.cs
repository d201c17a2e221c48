/*
 * Records the state of a named task for a site and organization. The numeric code and its text are
 * stored side by side and are not derived from each other.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmTaskStatus : EntityBase
    {
        public string TaskName { get; set; }
        public string TaskObject { get; set; }
        public int StatusCode { get; set; }
        public string StatusText { get; set; }
        public string SiteId { get; set; }
        public string OrganizationId { get; set; }
    }
}
