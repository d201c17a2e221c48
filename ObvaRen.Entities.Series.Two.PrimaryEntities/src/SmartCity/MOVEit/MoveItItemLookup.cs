/*
 * Stores a flat EntityBase record of asset details. Building, Room, Owner and project are plain
 * strings here, not the id/name pairs and nested objects that MoveItItem uses.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItemLookup : EntityBase
    {
        public string AssetNumber { get; set; }
        public string SerialNumber { get; set; }
        public string ID { get; set; }
        public string Tag { get; set; }
        public string AssetGroup { get; set; }
        public string AssetType { get; set; }
        public string Description { get; set; }
        public string Module { get; set; }
        public string Manufacturer { get; set; }
        public string DtaFunction { get; set; }
        public string Building { get; set; }
        public string Room { get; set; }
        public string Owner { get; set; }
        public string OwnerDeputy { get; set; }
        /// <summary>
        /// PurchaseDate is non-nullable and reads as DateTime.MinValue when absent. CostInCHF is a
        /// double with no Currency field beside it, unlike MoveItItem's Cost and Currency pair.
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        public double CostInCHF { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
    }
}
