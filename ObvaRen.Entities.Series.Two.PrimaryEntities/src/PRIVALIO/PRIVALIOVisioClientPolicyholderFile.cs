/*
 * Defines a MongoDB-mapped record that ties a policyholder's id and name and a policy contract
 * number to a stored file id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioClientPolicyholderFile : EntityBase
    {
        public string PolicyholderId { get; set; }
        public string PolicyholderName { get; set; }
        public string PolicyNumberContract { get; set; }
        public string FileId { get; set; }
    }
}
