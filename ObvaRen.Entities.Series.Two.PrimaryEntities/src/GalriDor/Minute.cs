/*
 * Stores one minute entry as a MongoDB document. It holds title and detail text, chapter and
 * sub-chapter ids with names, and links to a measure and a protocol. It also keeps a KmStrecke
 * range as text, a responsible person and an optional due date.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Minute : EntityBase
    {
        public string MinuteTitle { get; set; }
        public string MinuteDetail { get; set; }

        public string ChapterId { get; set; }
        public string ChapterName { get; set; }

        public string SubChapterId { get; set; }
        public string SubChapterName { get; set; }


        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        public string StartKmStrecke { get; set; }
        public string EndKmStrecke { get; set; }

        public string ResponsiblePerson { get; set; }

        public string ProtocolId { get; set; }

        /// <summary>
        /// EventIds holds many event ids while EventId holds one; both are stored, and nothing here
        /// keeps them consistent.
        /// </summary>
        public string[] EventIds { get; set; }
        public DateTime? DueDate { get; set; }

        public string EventId { get; set; }
    }
}
