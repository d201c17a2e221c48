/*
 * Links a customer's user and person items to a Syvania user and person under a role name, with
 * unknown stored fields ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaCustomerDataRelation: EntityBase
{
    public string CustomerUserItemId { get; set; }
    public string CustomerPersonItemId { get; set; }
    public string SyvaniaPersonItemId { get; set; }
    public string SyvaniaUserItemId { get; set; }
    public string RoleName { get; set; }
}
