/*
 * Extends BaseItemEntity with WorkstationTag, LissOwner, OS, ItemCount, StaticIP, Notes, a
 * SpecialMount flag and LinkedMoveIds. Stored fields that the class does not declare are skipped
 * on load.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItIt : BaseItemEntity
    {
        public string WorkstationTag { get; set; }
        public string LissOwner { get; set; }

        public string OS { get; set; }

        public int ItemCount { get; set; }
        public string LabManager { get; set; }
        public string StaticIP { get; set; }
        public string Notes { get; set; }
        public bool SpecialMount { get; set; }
        public List<string> LinkedMoveIds { get; set; }
    }
}
