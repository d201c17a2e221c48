/*
 * Extends BaseWikiContent with FileInfo and DraftedFileInfo, two separate lists of MoveItWikiFile
 * held in the same document.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// MoveItWikiContent
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItWikiContent : BaseWikiContent
    {
        public List<MoveItWikiFile> FileInfo { get; set; }
        public List<MoveItWikiFile> DraftedFileInfo { get; set; }
    }
}
