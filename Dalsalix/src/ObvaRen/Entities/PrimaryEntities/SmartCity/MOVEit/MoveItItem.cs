/*
 * Describes one item as a stored document built on BaseItemEntity. It holds a category, size,
 * cost, flags, an embedded MoveItItemConfigRule, attributes, asset and IT details, and origin and
 * destination numbers. MoveItItInfo is the embedded shape kept in ItInfo. Both classes skip stored
 * fields they do not declare, so documents that carry extra fields still load.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItem : BaseItemEntity
    {
        public int CategoryId { get; set; }
        public string CategoryItemId { get; set; }

        public bool PcAvailable { get; set; }

        public bool Deconstruct { get; set; }

        public string MediaRequirement { get; set; }

        public string MediaRequirementComment { get; set; }

        public int RequiredWrokForce { get; set; }
        public double Depth { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }

        public bool Active { get; set; }

        public string TypeName { get; set; }

        public double Cost { get; set; }

        /// <summary>
        /// This date is not nullable, so an item that was never given one holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime PurchaseDate { get; set; }

        public string Currency { get; set; }

        public bool Obsolete { get; set; }
        public MoveItItemConfigRule ItemConfigRule { get; set; }
        public int NumberOfSubDevices { get; set; }

        public int ConditionType { get; set; }

        public int SizeType { get; set; }

        public string GeomData { get; set; }
        public List<AssetItemAttribute> Attributes { get; set; }
        public MoveItAsset MoveItAsset { get; set; }
        public MoveItItInfo ItInfo { get; set; }
        public List<string> LinkedItInventoryIds { get; set; }

        public string DestinationAksNumber { get; set; }

        public string OriginAksNumber { get; set; }
        public List<string> ItemMonitoringTags { get; set; }
        /// <summary>
        /// Stored beside LinkedItInventoryIds, but nothing here derives it from that list's Count,
        /// so code that changes the list must set this too.
        /// </summary>
        public int LinkedItInventoryCount { get; set; }
    }

    /// <summary>
    /// info for selecte MOVEit-IT items
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItItInfo
    {
        /// <summary>
        /// MoveItItInfo sits inside MoveItItem.ItInfo, and its fields overlap those of MoveItIt
        /// without any link between the two.
        /// </summary>
        public string WorkstationTag { get; set; }
        public string LissOwner { get; set; }

        public string User { get; set; }
        public string Application { get; set; }
        public string Computer { get; set; }

        public string OS { get; set; }
        public int PcCount { get; set; }
    }
}
