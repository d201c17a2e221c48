/*
 * MongoDB-mapped link that marks one content item, by id, as a favourite of one user.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class FavoriteContents : EntityBase
{
    public string UserId { get; set; }
    public string ContentId { get; set; }
}
