/*
 * Stores a person record for a project: identity, job and department fields, a current building,
 * floor and room, an Origin-prefixed set of the same, a destination id and planning dates. Every
 * string is declared non-nullable but is still null when absent from a stored document. Only the
 * five date fields are nullable.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItPerson : EntityBase
    {
        public string UserName { get; set; }
        public string PersistentId { get; set; }
        public string EmployeeId { get; set; }
        public string L4 { get; set; }
        public string Worker { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Function { get; set; }
        public string MoveInPred { get; set; }
        public string WorkType { get; set; }
        public string Comments { get; set; }
        public string BuildingId { get; set; }
        public string BuildingName { get; set; }
        public string FloorId { get; set; }
        public string FloorName { get; set; }
        public string RoomId { get; set; }
        public string RoomName { get; set; }
        public string RoomNumber { get; set; }
        public string DestinationId { get; set; }
        public string AbwFloor { get; set; }
        /// <summary>
        /// The plain and destination-prefixed planning date pairs are stored independently, and
        /// nothing here checks that start precedes end.
        /// </summary>
        public DateTime? DestinationPlanningStartDate { get; set; }
        public DateTime? DestinationPlanningEndDate { get; set; }
        public DateTime? PlanningStartDate { get; set; }
        public DateTime? PlanningEndDate { get; set; }
        public DateTime? MoveDate { get; set; }
        public string MoveChampion { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Origin names are copies beside their ids, so renaming a room elsewhere leaves these
        /// values unchanged.
        /// </summary>
        public string OriginBuildingId { get; set; }
        public string OriginBuildingName { get; set; }
        public string OriginFloorId { get; set; }
        public string OriginFloorName { get; set; }
        public string OriginRoomId { get; set; }
        public string OriginRoomName { get; set; }
        public string OriginRoomNumber { get; set; }
        public string OriginId { get; set; }
        public string Stockwerk { get; set; }
        public string WorkPlaceId { get; set; }
        public string RoomCategory { get; set; }
        public string AssignmentType { get; set; }
        public string Department { get; set; }
        public string SapDepartment { get; set; }
        /// <summary>
        /// Status is free text, unlike the integer MoveStatus on items and office items.
        /// </summary>
        public string Status { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string TargetFloor { get; set; }
    }
}
