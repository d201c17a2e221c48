/*
 * Monthly KPI record that counts how many times one user logged in, with the user's type, country,
 * network partner and customer. Month and Year are plain integers.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class KPILogin : EntityBase
{
    public string UserName { get; set; }
    public string UserEmail { get; set; }
    public string Country { get; set; }
    public string NetworkPartnerName { get; set; }
    public int NumberOfTimesLoggedIn { get; set; }
    public UserTypeEnum UserType { get; set; }
    public string CustomerName { get; set; }
    public int Month { get; set; }
    public int Year { get; set; }
}
