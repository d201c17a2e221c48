/*
 * Stores investment analytics for one client site, split into four ObservationInvestments buckets.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class SiteInvestmentAnalytics : EntityBase
	{
		 public string ClientId { get; set; }
	     public string ClientName { get; set; }
	     public string SiteId { get; set; }
	     public string SiteName { get; set; }
	     /// <summary>
	     /// Each bucket gets its own new instance at construction, so a freshly built object has no
	     /// null bucket and no two buckets share one object.
	     /// </summary>
	     public ObservationInvestments ToDo { get; set; } = new ObservationInvestments();
	     public ObservationInvestments InProgress { get; set; } = new ObservationInvestments();
	     public ObservationInvestments Completed { get; set; } = new ObservationInvestments();
		 public ObservationInvestments Planned { get; set; } = new ObservationInvestments();

	}
}
