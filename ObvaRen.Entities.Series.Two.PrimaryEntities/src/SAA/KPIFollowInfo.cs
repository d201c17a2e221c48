/*
 * Monthly KPI record of which companies a user, identified by email, follows within a network
 * partner. The companies are held as one string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class KPIFollowInfo : EntityBase
{
    public string UserEmail { get; set; }
    public string NetworkPartnerName { get; set; }
    public string FollowingCompanies { get; set; }
    public int Month { get; set; }
    public int Year { get; set; }
}
