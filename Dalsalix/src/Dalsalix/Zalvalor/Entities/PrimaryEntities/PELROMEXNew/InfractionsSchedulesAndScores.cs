/*
 * Defines plain entity records, all but one of them deriving from EntityBase, for games,
 * recordings, exports, tags, scores, suspensions and related reference data. The records point at
 * each other only through string id fields: tags name a game and an event time, exports name a
 * tag, export cameras name an export and a camera, and scores, reviews and athlete suspensions
 * each name a tag and a game. TagExportCameraIncident flattens fields from several of these into
 * one row, and ValidInfractionSuspensionMap pairs an infraction id with a suspension id without
 * being an entity. None of the classes has behaviour or default values.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class AthleteSuspension : EntityBase
    {
        public string TagId { get; set; }

        public string GameId { get; set; }

        public string IncidentId { get; set; }

        /// <summary>
        /// Holds the home and guest scores as ints, with no field linking back to a Score record.
        /// </summary>
        public int ScoreHomeTeam { get; set; }

        public int ScoreGuestTeam { get; set; }
    }

    public class EventTime : EntityBase
    {
        public string Period { get; set; }

        /// <summary>
        /// The three durations are TimeSpans while CurrentTime is a DateTime, and Period is a
        /// string rather than a number.
        /// </summary>
        public TimeSpan GameTime { get; set; }

        public TimeSpan PeriodTime { get; set; }

        public TimeSpan PlaybackTime { get; set; }

        public DateTime CurrentTime { get; set; }
    }

    public class Export : EntityBase
    {
        public string Title { get; set; }

        public string TagId { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// JobId, ExportJobId and UploadJobId are three independent strings, and the class does not
        /// say which job writes which field.
        /// </summary>
        public string JobId { get; set; }

        /// <summary>
        /// ExportStart and ExportStop are separate timestamps, and nothing here checks that stop
        /// comes after start.
        /// </summary>
        public DateTime ExportStart { get; set; }

        public DateTime ExportStop { get; set; }

        public string MergedFileName { get; set; }

        public string MergedFileId { get; set; }

        public string SlowDownPosition { get; set; }

        public string ExportJobId { get; set; }

        public string UploadJobId { get; set; }
    }

    public class ExportCamera : EntityBase
    {
        public string ExportId { get; set; }

        public string CameraId { get; set; }

        public bool Favorite { get; set; }

        public bool IsMerged { get; set; }

        /// <summary>
        /// A plain int; ordering cameras for a merge is left to the readers of these records, and
        /// IsMerged is not tied to this value.
        /// </summary>
        public int MergeOrder { get; set; }

        public string CameraFileName { get; set; }

        public string FileId { get; set; }

        public string ExportJobId { get; set; }

        public string UploadJobId { get; set; }

        public string LocalFilePath { get; set; }
    }

    public class PELROMEXTag : EntityBase
    {
        public string GameId { get; set; }

        /// <summary>
        /// RangeStart and RangeEnd are strings, not times, so any parsing or ordering of them
        /// happens outside this class.
        /// </summary>
        public string RangeStart { get; set; }

        public string RangeEnd { get; set; }

        public string EventTimeId { get; set; }

        public string Title { get; set; }

        public string Comment { get; set; }

        public DateTime Created { get; set; }

        public DateTime Updated { get; set; }

        public string UserId { get; set; }
    }

    public class Infraction : EntityBase
    {
        public string Name { get; set; }

        public string InfractionCode { get; set; }

        public bool IsFavorite { get; set; }

        public bool HasCustomText { get; set; }
    }

    /// <summary>
    /// Has the same four fields as Infraction but is a separate class, so the two map to separate
    /// records and neither is converted to the other here.
    /// </summary>
    public class InfractionForPortal : EntityBase
    {
        public string Name { get; set; }

        public string InfractionCode { get; set; }

        public bool IsFavorite { get; set; }

        public bool HasCustomText { get; set; }
    }

    public class Liveticker : EntityBase
    {
        public string Period { get; set; }

        public string Time { get; set; }

        public string SituationType { get; set; }

        public string TeamId { get; set; }

        public string Code { get; set; }

        public int HomeScore { get; set; }

        public int GuestScore { get; set; }
    }

    public class NOCCode : EntityBase
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }

    public class Rack : EntityBase
    {
        public string Name { get; set; }

        public string VenueCode { get; set; }

        public string LocationName { get; set; }

        public string TournamentId { get; set; }
    }

    public class Recording : EntityBase
    {
        public DateTime RecordingStart { get; set; }

        public DateTime RecordingEnd { get; set; }

        public string CameraId { get; set; }

        public string GameId { get; set; }

        public string FileName { get; set; }

        public int SequenceNumber { get; set; }

        public string JobId { get; set; }

        /// <summary>
        /// The file location is split into base, game and camera directories plus a file name, and
        /// this class does not join them.
        /// </summary>
        public string BaseDirectory { get; set; }

        public string GameDirectory { get; set; }

        public string CameraDirectory { get; set; }

        public string SecondaryFileName { get; set; }
    }

    public class Review : EntityBase
    {
        public string TagId { get; set; }

        public string GameId { get; set; }

        /// <summary>
        /// Starts null, so a new Review has no array until one is assigned.
        /// </summary>
        public string[] InvolvedAtheleIds { get; set; }
    }

    public class Sanction : EntityBase
    {
        public string Description { get; set; }
    }

    public class Schedule : EntityBase
    {
        public string GameNumber { get; set; }

        public bool GameTBD { get; set; }

        public int PhaseId { get; set; }

        public string PhaseName { get; set; }

        public string GroupName { get; set; }

        public string VenueCode { get; set; }

        public string HomeTeamId { get; set; }

        public string GuestTeamId { get; set; }

        public string LocationName { get; set; }

        /// <summary>
        /// These are non-nullable DateTimes, so an unset one reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime StartTime { get; set; }

        public DateTime ActualStartTime { get; set; }

        public DateTime EndTime { get; set; }

        public string TournamentId { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// A stored number; nothing here keeps it in step with any scene records.
        /// </summary>
        public int SceneCount { get; set; }
    }

    public class ScheduleOfficial : EntityBase
    {
        public string GameId { get; set; }

        public string OfficialId { get; set; }

        public string Title { get; set; }
    }

    public class Score : EntityBase
    {
        public string TagId { get; set; }

        public string GameId { get; set; }

        public string ScorerId { get; set; }

        public string FirstAssistId { get; set; }

        public string SecondAssistId { get; set; }

        /// <summary>
        /// The goal sequence and running scores are stored per record as ints and are not
        /// recomputed here.
        /// </summary>
        public int GoalSequence { get; set; }

        public int ScoreHomeTeam { get; set; }

        public int ScoreGuestTeam { get; set; }
    }

    public class Suspension : EntityBase
    {
        public string Name { get; set; }

        public string SuspensionCode { get; set; }
    }

    /// <summary>
    /// A denormalised row whose fields are all strings, with names stored next to their ids, such
    /// as InfractionId beside InfractionName, so a reader needs no lookup.
    /// </summary>
    public class TagExportCameraIncident : EntityBase
    {
        public string ExportTitle { get; set; }

        public string TagId { get; set; }

        public string TagTitle { get; set; }

        public string TagRangeFrom { get; set; }

        public string TagRangeTo { get; set; }

        public string ExportMergedFileName { get; set; }

        public string ExportMergedFileId { get; set; }

        public string ExportSlowDownPosition { get; set; }

        public string ExportId { get; set; }

        public string CameraId { get; set; }

        public string CameraFileName { get; set; }

        public string FileId { get; set; }

        public string GameId { get; set; }

        public string RangeFrom { get; set; }

        public string RangeTo { get; set; }

        public string Comment { get; set; }

        public string AthleteId { get; set; }

        public string AthleteFamilyName { get; set; }

        public string AthleteGivenName { get; set; }

        public string AthleteSuspensionId { get; set; }

        public string InfractionId { get; set; }

        public string InfractionName { get; set; }

        public string SuspensionId { get; set; }

        public string SuspensionName { get; set; }
    }

    public class TaggedAthlete : EntityBase
    {
        public string AthleteId { get; set; }

        public string Tag { get; set; }
    }

    public class TeamOfficial : EntityBase
    {
        /// <summary>
        /// An int here, while Official and ScheduleOfficial store OfficialId as a string.
        /// </summary>
        public int OfficialId { get; set; }

        public string Function { get; set; }

        public string FamilyName { get; set; }

        public string GivenName { get; set; }

        public string NationalityId { get; set; }

        public DateTime DateOfBirth { get; set; }

        public string InitialName { get; set; }

        public string ScoreboardLastShort { get; set; }

        public string WNPAGivenName { get; set; }

        public string TeamId { get; set; }
    }

    /// <summary>
    /// Does not derive from EntityBase, so it carries only these two ids and none of the base
    /// entity's members.
    /// </summary>
    public class ValidInfractionSuspensionMap
    {
        public string InfractionId { get; set; }

        public string SuspensionId { get; set; }
    }
}
