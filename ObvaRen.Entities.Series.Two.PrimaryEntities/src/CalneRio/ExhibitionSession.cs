/*
 * Persisted exhibition session with title, location, start and end times, a going count and an
 * external id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class ExhibitionSession : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
        public string Location { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int GoingCount { get; set; }
        public string SessionType { get; set; }
        /// <summary>
        /// The image file id is a Guid in code but is written to and read from BSON as a string.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid ImageFileId { get; set; }
        public string ExternalId { get; set; }
    }
}
