/*
 * Extends BaseWikiContent with two file lists of the same type, one for current files and one for
 * drafted files.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWikiContent : BaseWikiContent
    {        
        public List<ClmWikiFile> FileInfo { get; set; }
        public List<ClmWikiFile> DraftedFileInfo { get; set; }
    }
}
