/*
 * Indexed, activatable data slot keyed by tracking id, with a string payload and a list of
 * permitted user ids; unlike most entities here it has no BsonIgnoreExtraElements attribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    public class TempMemory : EntityBase
    {
        public string TrackingId { get; set; }
        public bool IsActive { get; set; }
        public int MemoryIndex { get; set; }
        public string Data { get; set; }
        public List<string> PermittedUserIds { get; set; }
    }
}
