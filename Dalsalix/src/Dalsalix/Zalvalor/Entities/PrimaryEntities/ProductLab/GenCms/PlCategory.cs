/*
 * Describes a category with kiosk, web shop and icon media, a schedule, serving variations, sort
 * position and color codes, linked to a parent through ParentId and ParentBranchUUID.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlCategory : PlEntity
    {
        /// <summary>
        /// Creates Medias, WebShopMedias, Schedule and ServingVariations, but leaves IconMedias
        /// null until assigned.
        /// </summary>
        public PlCategory()
        {
            Medias = new List<PlMedia>();
            WebShopMedias = new List<PlMedia>();
            Schedule = new PlSchedule();
            ServingVariations = new List<PlServingVariation>();
        }

        public List<PlMedia> Medias { get; set; }

        public PlSchedule Schedule { get; set; }

        /// <summary>
        /// A stored count; nothing here updates it when products change.
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// A plain integer order key; duplicates and gaps are not prevented here.
        /// </summary>
        public int SortOrder { get; set; }

        public string CategoryTags { get; set; }

        public List<PlServingVariation> ServingVariations { get; set; }

        public bool IsForQrCodeProduct { get; set; }

        public string ColorCode { get; set; }

        public string ParentId { get; set; }

        public string ParentBranchUUID { get; set; }

        public bool IsOptionalCategory { get; set; }

        public List<PlMedia> WebShopMedias { get; set; }

        public string EssenceColorCode { get; set; }

        public List<PlMedia> IconMedias { get; set; }

        public string EssenceColorHexCode { get; set; }

        public string MealCourseId { get; set; }
    }
}
