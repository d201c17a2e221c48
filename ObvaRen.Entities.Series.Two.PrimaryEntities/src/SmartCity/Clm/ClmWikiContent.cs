/*
 * Extends BaseWikiContent with two separate lists of ClmWikiFile entries, FileInfo and
 * DraftedFileInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWikiContent : BaseWikiContent
    {
        public List<ClmWikiFile> FileInfo { get; set; }
        public List<ClmWikiFile> DraftedFileInfo { get; set; }
    }
}
