using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// Wiki content keeps the published files and drafted files apart.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItWikiContent : BaseWikiContent
    {
        /// <summary>
        /// Files that the publisher added to the page. This settings is only set once the
        /// publisher confirms they want to publish their page.
        /// </summary>
        public List<MoveItWikiFile> FileInfo { get; set; }

        /// <summary>
        /// Files that the publisher plans to add to the page.
        /// </summary>
        public List<MoveItWikiFile> DraftedFileInfo { get; set; }
    }
}
