/*
 * Stores a project contact person with photo id, contact details, comment and stream lead, plus
 * the building floors the person is linked to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItContactPerson : EntityBase
    {
        public string Name { get; set; }
        public string ProfilePhotoId { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Comment { get; set; }
        public string ProjectId { get; set; }
        public string StreamLead { get; set; }
        public List<LinkedSpace> LinkedSpaces { get; set; }
    }

    /// <summary>
    /// One linked building floor, kept as ids with copied names and a group name, and read with
    /// unknown stored fields skipped.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LinkedSpace
    {
        public string BuildingId { get; set; }
        public string FloorId { get; set; }
        public string BuildingName { get; set; }
        public string FloorName { get; set; }
        public string GroupName { get; set; }
    }
}
