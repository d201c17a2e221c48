/*
 * Groups KonsHubFile entries for one site and warehouse; unknown stored fields are ignored on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class WareHouseFile : EntityBase
    {
        public string SiteId { get; set; }
        public string WareHouseId { get; set; }
        /// <summary>
        /// Left null when a stored document has no files field.
        /// </summary>
        public List<KonsHubFile> Files { get; set; }
    }
}
