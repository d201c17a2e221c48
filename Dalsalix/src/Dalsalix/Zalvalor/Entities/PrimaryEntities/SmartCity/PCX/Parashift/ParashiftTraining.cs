/*
 * Stored vote and comment on one service item, keyed by ServiceItemId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Parashift;

[BsonIgnoreExtraElements]
public class ParashiftTraining : EntityBase
{
    public string ServiceItemId { get; set; }
    public string Vote { get; set; }
    public string Comment { get; set; }
}
