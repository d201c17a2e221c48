/*
 * Describes a contact person with photo id, contact details, project id and stream lead. Each
 * LinkedSpace copies both the ids and the display names of a building and floor.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItContactPerson : EntityBase
    {
        public string Name { get; set; }
        public string? ProfilePhotoId { get; set; }
        public string? Email { get; set; }
        public string? Phone { get; set; }
        public string? Comment { get; set; }
        public string? ProjectId { get; set; }
        public string? StreamLead { get; set; }
        /// <summary>
        /// Names are stored beside ids, so renaming a building or floor elsewhere leaves these
        /// copies unchanged.
        /// </summary>
        public List<LinkedSpace>? LinkedSpaces { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LinkedSpace
    {
        public string? BuildingId { get; set; }
        public string? FloorId { get; set; }
        public string? BuildingName { get; set; }
        public string? FloorName { get; set; }
        public string? GroupName { get; set; }
    }
}
