/*
 * Defines MongoDB-mapped records for officials, penalties, on-ice rulings, scenes, scheduler
 * registrations, tournaments and verdicts, and each of them ignores unknown stored fields. The
 * records link to each other only through string id fields, such as TournamentId on Official and
 * SceneId on Verdict, with no object references between them. Tournament is the only class with
 * logic: it turns a null name into an empty string.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Official : EntityBase
    {
        public string OfficialId { get; set; }

        public string FamilyName { get; set; }

        public string GivenName { get; set; }

        public string NationalityId { get; set; }

        public string Title { get; set; }

        public string TournamentId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class Penalty : EntityBase
    {
        public string Name { get; set; }
        public string Code { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class RulingOnIce : EntityBase
    {
        public string AthleteId { get; set; }

        public string AthleteSuspensionId { get; set; }

        public string InfractionId { get; set; }

        public string SuspensionId { get; set; }

        public bool IsVictim { get; set; }

        /// <summary>
        /// Although these four fields start with Is, they are strings rather than bools, unlike
        /// IsVictim above, so any stored text is kept as is.
        /// </summary>
        public string IsCallOnTheIce { get; set; }

        public string IsPlayerInjured { get; set; }

        public string IsPlayerReturn { get; set; }

        public string IsPlayerReceiveAssistance { get; set; }

        public string InfractionOtherText { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class Scene : EntityBase
    {
        public string Name { get; set; }

        public int Duration { get; set; }

        public DateTime DateCreated { get; set; }

        public int NumberOfCameras { get; set; }

        public string IncidentType { get; set; }

        public string RulingOnTheFloor { get; set; }

        public string Comment { get; set; }

        public string FinalVerdict { get; set; }

        public string Status { get; set; }

        public double GameTime { get; set; }

        public double StreamTime { get; set; }

        public double FromTime { get; set; }

        public double ToTime { get; set; }

        /// <summary>
        /// Neither list has an initialiser, so both stay null on a new Scene, and when a stored
        /// document lacks them, until they are set.
        /// </summary>
        public List<string> HomePlayers { get; set; }

        public List<string> GuestPlayers { get; set; }

        /// <summary>
        /// An int code, separate from the string Status; nothing here ties the two together.
        /// </summary>
        public int ExportStatus { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SchedulerRegistration : EntityBase
    {
        public string Name { get; set; }

        public int Interval { get; set; }

        public int Duration { get; set; }

        public int Recurrence { get; set; }

        public string Type { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public string Payload { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// DaysOfWeek is a string array and DayOfMonth an int array, and both start null.
        /// </summary>
        public string[] DaysOfWeek { get; set; }

        public int[] DayOfMonth { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class Tournament : EntityBase
    {
        /// <summary>
        /// Backing field for Name; it starts null, so Name reads null until it is first assigned.
        /// </summary>
        private string _name;

        public string TournamentId { get; set; }

        public string Name
        {
            get => _name;
            // Assigning null stores an empty string instead: after Name = null, reading Name
            // returns "". Deserialising a null name goes through the same setter.
            set => _name = value ?? string.Empty;
        }

        public string Host { get; set; }

        public string Year { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public string Country { get; set; }

        public string Status { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class Verdict : EntityBase
    {
        public string SceneId { get; set; }

        public string VerdictType { get; set; }

        public string Comment { get; set; }

        public string Type { get; set; }

        public string PersonId { get; set; }

        public string Sanction { get; set; }

        public string Infraction { get; set; }
    }
}
