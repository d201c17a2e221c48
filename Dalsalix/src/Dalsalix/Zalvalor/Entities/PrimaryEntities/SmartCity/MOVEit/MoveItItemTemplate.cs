/*
 * Stores a reusable item template per project with category, maker, product, size and attribute
 * defaults. Size uses the Dimension class from MoveItOfficeItem.cs, which has Length where items
 * use Depth.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItemTemplate : MoveItEntityBase
    {
        public string TemplateName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public int CategoryId { get; set; }
        public string CategoryItemId { get; set; }
        public string CategoryName { get; set; }
        public string Manufacturer { get; set; }
        public string Product { get; set; }
        public string Description { get; set; }
        public Dimension Dimension { get; set; }
        /// <summary>
        /// These counts are plain ints and default to 0 when absent from a stored document.
        /// </summary>
        public int NumberOfSubDevices { get; set; }
        public int NumberOfPc { get; set; }
        public List<AssetItemAttribute>? Attributes { get; set; }
    }
}
