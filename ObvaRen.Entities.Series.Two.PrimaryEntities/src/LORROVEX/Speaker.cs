/*
 * Extends LORROVEXApplicationUser with a speaker profile: status, image, experience, education,
 * expertise, bio and language-specific bio, website links and linked event ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class Speaker : LORROVEXApplicationUser
    {
        public string SpeakerStatus { get; set; }
        public string SpeakerImageUri { get; set; }
        public double Experience { get; set; }
        public string HighestEducationalQualification { get; set; }
        public string Expertise { get; set; }
        public string Bio { get; set; }
        public LanguageSpecificData LanguageSpecificBio { get; set; } = new LanguageSpecificData();
        public List<string> WebsiteLinks { get; set; }
        /// <summary>
        /// EventsId is separate from LORROVEXEvent.SpeakersId, so linking a speaker on one side
        /// leaves the other unchanged.
        /// </summary>
        public List<string> EventsId { get; set; }
        public DateTime SpeakerFrom { get; set; }
        public bool IsSpeakerActive { get; set; }
        /// <summary>
        /// Both lists start empty here; LanguageSpecificBio gets its own instance by initializer.
        /// </summary>
        public Speaker()
        {
            WebsiteLinks = new List<string>();
            EventsId = new List<string>();
        }
    }
}
