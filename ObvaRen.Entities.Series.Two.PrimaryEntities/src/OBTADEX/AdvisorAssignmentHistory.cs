/*
 * Stores one assignment period linking a person id to a manager number, with an IsLatest flag, and
 * skips unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorAssignmentHistory : EntityBase
    {
        public string PersonId { get; set; }
        public string ManagerNr { get; set; }
        public DateTime AssignmentStartTime { get; set; }
        /// <summary>
        /// This is non-nullable, so an unset end time reads as DateTime.MinValue.
        /// </summary>
        public DateTime AssignmentEndTime { get; set; }
        public bool IsLatest { get; set; }
    }
}
