/*
 * Stores one document entry of a site, with display flags, a sort position, a site-map flag and
 * the uploaded file's metadata embedded rather than referenced.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmSiteDocument: EntityBase
    {
        public string SiteId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsChecked { get; set; }
        public bool IsFavourite { get; set; }
        /// <summary>
        /// A double, so positions such as 1.5 fall between 1 and 2 when sorted.
        /// </summary>
        public double OrderNumber { get; set; }
        public ClmSiteDocumentFile UploadedFile { get; set; }
        public bool IsSiteMap { get; set; }
    }
}
