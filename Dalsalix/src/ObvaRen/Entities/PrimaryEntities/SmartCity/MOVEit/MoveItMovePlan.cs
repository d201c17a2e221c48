/*
 * Groups planning values, a comment, a priority and a critical flag. It also holds nullable start
 * and end dates for the overall plan and for the origin, transfer and destination phases.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItMovePlan 
    {
        public int SSWorkforceCount { get; set; }
        public double Origin { get; set; }
        public double Transfer { get; set; }
        public double Destination { get; set; }
        /// <summary>
        /// Stored as given, because nothing here adds up Origin, Transfer and Destination; a plan
        /// with 2, 3 and 4 keeps whatever Sum was set.
        /// </summary>
        public double Sum { get; set; }
        public string Comment { get; set; }
        public int MovePriority { get; set; }
        public bool BusinessCritical { get; set; }
        public string Sequence { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public DateTime? OriginStartDate { get; set; }
        public DateTime? OriginEndDate { get; set; }
        public DateTime? TransferStartDate { get; set; }
        public DateTime? TransferEndDate { get; set; }
        public DateTime? DestinationStartDate { get; set; }
        public DateTime? DestinationEndDate { get; set; }

    }
}
