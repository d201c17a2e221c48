/*
 * Holds one note with author and update stamps, a source and source id, and a communication-flow
 * label.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexContactNote
    {
        public string NoteId { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public string AddedBy { get; set; }
        /// <summary>
        /// Both stamps are non-nullable, so a note never updated holds DateTime.MinValue in
        /// UpdatedOn unless a writer sets it.
        /// </summary>
        public DateTime AddedOn { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedOn { get; set; }
        public string Source { get; set; }
        public string SourceId { get; set; }
        public string CommunicationFlow { get; set; }
    }
}
