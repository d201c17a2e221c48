/*
 * Stores an office-item template as its own EntityBase document. Its fields match
 * MoveItOfficeItem's one for one, except that it has no SerialNumber. It reuses the Dimension,
 * AssetAttribute and MoveItPicture types, so a change to one class's shape generally needs the
 * same change in the other.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItOfficeItemTemplate : EntityBase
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
        public List<AssetAttribute> Attributes { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// TemplateName exists on both the template and the office item. Nothing here links the two
        /// by id.
        /// </summary>
        public string TemplateName { get; set; }
        public string SecondaryColorCode { get; set; }
    }
}
