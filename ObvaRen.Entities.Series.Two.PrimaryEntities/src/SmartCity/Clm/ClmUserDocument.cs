/*
 * Mirrors ClmSiteDocument but is keyed by user id and has no site-map flag. It reuses
 * ClmSiteDocumentFile for the uploaded file's metadata.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserDocument : EntityBase
    {
        public string UserId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsChecked { get; set; }
        public bool IsFavourite { get; set; }
        /// <summary>
        /// A double, so positions such as 1.5 fall between 1 and 2.
        /// </summary>
        public double OrderNumber { get; set; }
        public ClmSiteDocumentFile UploadedFile { get; set; }
    }
}
