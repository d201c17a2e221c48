using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItWikiPage : BaseWikiPage
    {
        /// <summary>
        /// The projects and subprojects that the page is referenced in.
        /// <para/>
        /// Note that the page must have a related wiki content for the reference to be valid.
        /// </summary>
        public string[] ProjectIds { get; set; }

        /// <summary>
        /// The languages the page is available in.
        /// </summary>
        public string[] Languages { get; set; }
    }
}
