/*
 * Stores one person in a move project as a flat EntityBase document. It holds identity and job
 * fields, destination building, floor and room ids with their names, the origin location in the
 * same form, dates, department and status text, and the project id and name. Every value is a
 * string or a nullable date, so absent data stays null.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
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
        /// Four nullable planning dates plus MoveDate, where null means not set; nothing here
        /// checks that an end date falls after its start.
        /// </summary>
        public DateTime? DestinationPlanningStartDate { get; set; }
        public DateTime? DestinationPlanningEndDate { get; set; }
        public DateTime? PlanningStartDate { get; set; }
        public DateTime? PlanningEndDate { get; set; }
        public DateTime? MoveDate { get; set; }
        public string MoveChampion { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The origin fields mirror the destination fields above: each id comes with a stored name
        /// copy that this class does not keep in step with the source.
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
        /// Status is free text, unlike the integer MoveStatus used on MoveItOfficeItem.
        /// </summary>
        public string Status { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string TargetFloor { get; set; }
    }
}
