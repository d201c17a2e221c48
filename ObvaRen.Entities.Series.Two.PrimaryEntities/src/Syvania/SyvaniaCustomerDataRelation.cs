/*
 * Pairs a customer's user and person item ids with Syvania user and person item ids under a role
 * name; all five are nullable strings, so any link may be partial.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaCustomerDataRelation : EntityBase
{
    public string? CustomerUserItemId { get; set; }
    public string? CustomerPersonItemId { get; set; }
    public string? SyvaniaPersonItemId { get; set; }
    public string? SyvaniaUserItemId { get; set; }
    public string? RoleName { get; set; }
}
