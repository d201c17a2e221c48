/*
 * Describes one resource tied to a product by ProductId: name, type, category, a link and a file
 * id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Resource : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Size is a string, so no numeric size checks happen here.
        /// </summary>
        public string Size { get; set; }
        public string Link { get; set; }
        public string FileId { get; set; }
        public string ProductId { get; set; }
        public string Category { get; set; }
    }
}
