/*
 * Maps a landing page as a framework entity with a language-specific description, contact persons,
 * attachment strings, a LandingPageFor string and an optional EntityName. Unknown stored fields
 * are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ApplicationLandingPage : EntityBase
    {
        public LanguageSpecificData LanguageSpecificDescription { get; set; }
        public List<LorrovexContactPerson> ContactPersons { get; set; }
        public List<string> Attachments { get; set; }
        public string LandingPageFor { get; set; }
        public string? EntityName { get; set; }

        /// <summary>
        /// Creates all three reference members up front, so a new page starts with no null list or
        /// description.
        /// </summary>
        public ApplicationLandingPage()
        {
            ContactPersons = new List<LorrovexContactPerson>();
            Attachments = new List<string>();
            LanguageSpecificDescription = new LanguageSpecificData();
        }
    }
}
