/*
 * Saves a reusable item template for a project on MoveItEntityBase: category, maker, product,
 * description, Dimension, sub-device and PC counts, and an AssetItemAttribute list.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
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
        /// <summary>
        /// Dimension is the class declared beside MoveItOfficeItem, with Length, Width and Height
        /// held as doubles.
        /// </summary>
        public Dimension Dimension { get; set; }
        public int NumberOfSubDevices { get; set; }
        public int NumberOfPc { get; set; } 
        public List<AssetItemAttribute> Attributes { get; set; }

    }
}
