/*
 * Links an advisor number to an advisor URL, as a plain MongoDB-mapped entity with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnClaim : EntityBase
{
    public string AdvisorNr { get; set; }
    public string AdvisorUrl { get; set; }
}
