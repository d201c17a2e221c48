/*
 * Raw dump string from a named source with an IsProcessed flag, false until set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    public class ETLDump : EntityBase
    {
        public string SourceName { get; set; }

        public string Dump { get; set; }
        public bool IsProcessed { get; set; }
    }
}
