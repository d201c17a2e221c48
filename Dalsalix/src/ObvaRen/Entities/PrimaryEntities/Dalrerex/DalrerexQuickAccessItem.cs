/*
 * A quick-access tile with size and sort order, embedding one category and full products; Products
 * stays null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexQuickAccessItem : DalrerexEntity
    {
        public int TileHeight { get; set; }
        public int TileWidth { get; set; }
        public int TileSortOrder { get; set; }
        public DalrerexCategory Category { get; set; }
        public List<DalrerexProduct> Products { get; set; }
    }
}
