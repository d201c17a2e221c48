/*
 * A CommonSchedule for one media item, with the display grid positions and device ids it plays on.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    [BsonIgnoreExtraElements]
    public class MediaSchedule : CommonSchedule
    {
        /// <summary>
        /// Only DisplayDeviceIds starts empty; ActiveTimeSlots and DisplayArrayIdx stay null until
        /// set.
        /// </summary>
        public MediaSchedule()
        {
            DisplayDeviceIds = new List<string>();
        }

        public string MediaId { get; set; }

        public int[][] DisplayArrayIdx { get; set; }

        public IEnumerable<string> DisplayDeviceIds { get; set; }

        public IEnumerable<DateTimeRange> ActiveTimeSlots { get; set; }
    }
}
