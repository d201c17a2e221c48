/*
 * Competition with its own CompetitionId, a venue, a status string and start and end times; no
 * check here ties EndTime after StartTime.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Competition : EntityBase
    {
        public string Name { get; set; }
        public string CompetitionId { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Venue { get; set; }
        public string Status { get; set; }
    }
}
