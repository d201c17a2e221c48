/*
 * Attachment record: a Document subtype that also records which user attached it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class Attachment : Document
    {
        public UserInfo AttachedBy { get; set; }
    }
}
