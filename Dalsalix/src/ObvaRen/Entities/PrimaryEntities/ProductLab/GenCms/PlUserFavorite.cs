/*
 * One user's favorite products, held as a list of PLU strings.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlUserFavorite : PlEntity
    {
        public string UserId { get; set; }
        /// <summary>
        /// The list starts empty. A List does not reject duplicates, so the same PLU can appear
        /// twice.
        /// </summary>
        public List<string> FavoriteProductPluList { get; set; } = new List<string>();
    }
}
