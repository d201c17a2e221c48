/*
 * Scheduled game with number, phase, group, home and guest teams, venue, weekday, start time,
 * status and tournament id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Game : EntityBase
    {
        public string GameTBD { get; set; }
        public int GameNumber { get; set; }
        public int PhaseId { get; set; }
        public string PhaseName { get; set; }
        public string GroupName { get; set; }
        public string HomeTeam { get; set; }
        public string GuestTeam { get; set; }
        public string VenueCode { get; set; }
        public string VenueName { get; set; }
        public string WeekDay { get; set; }
        public DateTime StartTime { get; set; }
        /// <summary>
        /// Offset kept as text beside StartTime; nothing here applies it to StartTime or checks it
        /// against WeekDay.
        /// </summary>
        public string GMTOffset { get; set; }
        public string Status { get; set; }
        public string TournamentId { get; set; }
    }
}
