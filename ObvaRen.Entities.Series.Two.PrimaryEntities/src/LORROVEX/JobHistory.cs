/*
 * Records one job with company, title and dates, and the non-nullable DateTime fields default to
 * DateTime.MinValue until they are set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class JobHistory
{
    public string CompanyName { get; set; }
    public string Designation { get; set; }
    public DateTime JobStartDate { get; set; }
    public DateTime JobEndDate { get; set; }
    public bool IsCurrentJob { get; set; }
}
