/*
 * Describes one tag placed on a member. It has no base class and holds the tag's id and name, a
 * reason and source, who tagged it and when, and a removal block that flags the tag as removed
 * instead of deleting it.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class MelderixMemberTag
    {
        public string TagItemId { get; set; }
        public string TagName { get; set; }
        public string Reason { get; set; }

        public EnumMemberTagSource Source { get; set; }

        public DateTime TaggedDate { get; set; }

        public string TaggedByEmployeeItemId { get; set; }
        public string TaggedByEmployeePin { get; set; }
        public string TaggedByEmployeeName { get; set; }

        /// <summary>
        /// Removal is only a flag. RemovedDate is nullable and stays null until a caller sets it
        /// along with the Removed-by fields.
        /// </summary>
        public bool IsRemoved { get; set; }
        public DateTime? RemovedDate { get; set; }
        public string RemovedByEmployeeItemId { get; set; }
        public string RemovedByEmployeePin { get; set; }
        public string RemovedByEmployeeName { get; set; }
    }
}
