/*
 * Stores scheduling output for a command and section as an EntityBase: start and end dates, time
 * slots, and the number of sections in the command.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class EventScheduleResult : EntityBase
    {
        public EventScheduleResult()
        {
           ChildResults = new List<EventScheduleResult>();
        }
        public string CommandId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string SectionId { get; set; }
        public List<LORROVEXTimeSlot> EventScheduleSlots { get; set; }
        /// <summary>
        /// FoodScheduleSlots and ChildResults are marked BsonIgnore, so they live only in memory
        /// and are never written to the database. EventScheduleSlots has no initializer and starts
        /// null.
        /// </summary>
        [BsonIgnore]
        public List<LORROVEXTimeSlot>? FoodScheduleSlots { get; set; }
        public int TotalSectionsInCommand { get; set; }
        [BsonIgnore]
        public List<EventScheduleResult> ChildResults { get; set; }
}
}
