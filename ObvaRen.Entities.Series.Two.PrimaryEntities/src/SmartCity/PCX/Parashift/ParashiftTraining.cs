/*
 * Training vote on a service item with a Vote string and a comment; CaseServiceInfo embeds one per
 * service.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Parashift;

[BsonIgnoreExtraElements]
public class ParashiftTraining : EntityBase
{
    public string ServiceItemId { get; set; }
    public string Vote { get; set; }
    public string Comment { get; set; }
}
