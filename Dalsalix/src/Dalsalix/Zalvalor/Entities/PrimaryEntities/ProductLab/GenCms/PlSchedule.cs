/*
 * One availability rule: a schedule type, time and date bounds, a day name and a list of available
 * weekdays as integers, which starts empty.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlSchedule
    {
        public string ScheduleType { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public List<int> AvailableDaysInAWeek { get; set; }
        public string Day { get; set; }
        public PlSchedule()
        {
            AvailableDaysInAWeek = new List<int>();
        }
    }
}
