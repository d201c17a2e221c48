/*
 * Holds time figures in minutes as doubles for one destination, covering the average, fastest and
 * slowest transit and unloading times, and skips unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANPlantReport : EntityBase
    {
        public string Destination { get; set; }
        public string DestinationId { get; set; }
        /// <summary>
        /// Nothing here computes these values, and each starts at 0, which can't be told apart from
        /// a measured zero.
        /// </summary>
        public double AverageTransitTimeInMinutes { get; set; }
        public double AverageUnloadingTimeInMinutes { get; set; }
        public double FastestUnloadingTimeInMinutes { get; set; }
        public double SlowestUnloadingTimeInMinutes { get; set; }
        public double FastestTransitTimeInMinutes { get; set; }
        public double SlowestTransitTimeInMinutes { get; set; }
    }
}
