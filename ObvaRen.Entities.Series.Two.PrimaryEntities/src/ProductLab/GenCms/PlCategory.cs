/*
 * Stored category with media, one schedule, serving variations, a sort position, a tags string and
 * a product count.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlCategory : PlEntity
    {
        public PlCategory()
        {
            Medias = new List<PlMedia>();
            Schedule = new PlSchedule();
            ServingVariations = new List<PlServingVariation>();
        }

        public List<PlMedia> Medias { get; set; }
        public PlSchedule Schedule { get; set; } 
        /// <summary>
        /// ProductCount is stored, not counted from anything here, so whoever writes the record
        /// must keep it in step.
        /// </summary>
        public int ProductCount { get; set; }
        public int SortOrder { get; set; }
        public string CategoryTags { get; set; }
        public List<PlServingVariation> ServingVariations { get; set; }
        /// <summary>
        /// Marks a category for QR-code products; PlDiscount keeps separate id lists for such
        /// categories.
        /// </summary>
        public bool IsForQrCodeProduct { get; set; }
    }
}
