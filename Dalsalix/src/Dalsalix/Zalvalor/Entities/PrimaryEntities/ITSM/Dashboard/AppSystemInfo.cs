/*
 * Records, per site registration, a component's id and name with its previous and current version
 * strings; versions are free text, so any ordering or comparison between them is left to the
 * reader.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class AppSystemInfo : EntityBase
    {
        public string SiteRegistrationId { get; set; }
        public string ComponentId { get; set; }
        public string ComponentName { get; set; }
        public string PreviousVersion { get; set; }
        public string CurrentVersion { get; set; }
    }
}
