/*
 * Records a key entry for a person and a referenced entity with creation and expiry dates;
 * EmbededInfo has no constructor default, so it stays null until set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class OneTimeKey : EntityBase
{
    public string PersonId { get; set; }
    public string ReferenceEntityId { get; set; }
    public System.DateTime Date { get; set; }
    public System.DateTime ExpiryDate { get; set; }
    public string[] EmbededInfo { get; set; }
}
