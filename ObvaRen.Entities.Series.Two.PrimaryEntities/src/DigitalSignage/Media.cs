/*
 * Describes a media item: title and translations, file location and names, durations, a type
 * number, tags, and update and delete flags.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    using ObvaRen.Genesis.Framework.PDS.Entity;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    using System.Collections.Generic;

    [BsonIgnoreExtraElements]
    public class Media : EntityBase
    {
        /// <summary>
        /// TitleTranslation and ConceptTags start empty; SortedFileNames has no default and stays
        /// null until set.
        /// </summary>
        public Media() 
        {
            TitleTranslation = new List<Translation>();
            ConceptTags = new List<string>();
        }

        public string Title { get; set; }

        public List<Translation> TitleTranslation { get; set; }

        public string FileLocation { get; set; }

        public string FileName { get; set; }

        /// <summary>
        /// BsonIgnore keeps this out of stored documents, unlike DisplayArrayIdx on MediaSchedule,
        /// which is saved.
        /// </summary>
        [BsonIgnoreAttribute]
        public int[][] DisplayArrayIdx { get; set; }

        public TimeSpan PerElementDuration { get; set; }

        public TimeSpan TotalDuration { get; set; }

        public int TypeOfMediaEnum { get; set; }

        public bool IsMarkedForDelete { get; set; }

        public List<string> SortedFileNames { get; set; }

        public List<string> ConceptTags { get; set; }

        public bool IsUpdated { get; set; }
    }
}
