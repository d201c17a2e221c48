/*
 * Configures timeline cards for one event name, with a list of description properties and a
 * string-to-string mapper.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterTimelineCardConfiguration: ArcEntityBase
    {
        public string EventName { get; set; }

        /// <summary>
        /// Unlike most collections in these entities, neither collection here is initialized, so
        /// both stay null until set.
        /// </summary>
        public List<string> DescriptionProperties {  get; set; }

        public IDictionary<string, string> PropertyToTimelineCardMapper { get; set; }
    }
}
