/*
 * Stores a signage configuration record: an API key, device keys, meta tags, a disabled flag and
 * ids for its package and config files.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    using ObvaRen.Genesis.Framework.PDS.Entity;
    using MongoDB.Bson.Serialization.Attributes;
    using System.Collections.Generic;

    [BsonIgnoreExtraElements]
    public class DigitalSignageConfig : EntityBase
    {
        public string APIKey { get; set; }

        /// <summary>
        /// No default, so this is null on a new instance; HasPackageFile is stored on its own and
        /// is not derived from PackageFileId.
        /// </summary>
        public IEnumerable<string> DeviceKeys { get; set; }

        public string[] MetaTags { get; set; }

        public bool IsDisabled { get; set; }

        public string PackageFileId { get; set; }

        public string DigitalSignagePackageId { get; set; }

        public string DigitalSignageConfigFileId { get; set; }

        public bool HasPackageFile { get; set; }
    }
}
