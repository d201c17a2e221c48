/*
 * Defines an office item document plus two small types embedded in it. MoveItOfficeItem stores its
 * origin location as id/name strings, its category and subcategory by name, and product and colour
 * data. It also holds pictures, a Dimension, and a list of name/value AssetAttribute entries.
 * MoveItOfficeItemTemplate has every field this class has except SerialNumber.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItOfficeItem : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string OriginRoomId { get; set; }
        public string OriginRoomName { get; set; }
        public string OriginFloorId { get; set; }
        public string OriginFloorName { get; set; }
        public string OriginBuildingId { get; set; }
        public string OriginBuildingName { get; set; }
        public string Category { get; set; }
        public string Subcategory { get; set; }
        public string Name { get; set; }
        public string Manufacturer { get; set; }
        public string Product { get; set; }
        public string ColorCode { get; set; }
        public Dimension Dimension { get; set; }
        public string AssetNumber { get; set; }
        public List<MoveItPicture> Pictures { get; set; }
        /// <summary>
        /// Attributes hold free name/value strings. Nothing here ties Name or Value to the
        /// attributes and options defined in MoveItOfficeItemCategory.
        /// </summary>
        public List<AssetAttribute> Attributes { get; set; }
        public string Comment { get; set; }
        public string SerialNumber { get; set; }
        public string TemplateName { get; set; }
        public string SecondaryColorCode { get; set; }
    }

    /// <summary>
    /// Dimension and AssetAttribute have no BsonIgnoreExtraElements attribute and are embedded in
    /// office items and templates. Length, Width and Height are doubles with no unit stated.
    /// </summary>
    public class Dimension
    {
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public class AssetAttribute
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Comment { get; set; }
    }
}
