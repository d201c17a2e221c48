/*
 * Stores a schedule date as separate day, month and year integers and joins them into text on
 * demand.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignScheduleDate
    {

        public int Day { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string Value
        {
            get
            {
                // Month comes first and nothing is zero-padded: month 3 and day 7 give "3/7/"
                // followed by the year.
                return Month.ToString() + "/" + Day.ToString() + "/" + Year.ToString();
            }
        }
    }
}
