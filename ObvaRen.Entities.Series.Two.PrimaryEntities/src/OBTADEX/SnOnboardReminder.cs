/*
 * Tracks onboarding reminders for one person as two lists: the latest actions, each with a type,
 * status and date, and a summary of counts per status. Both lists start empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnOnboardReminder : EntityBase
    {
        public string PersonId { get; set; }
        public List<SnOnboardReminderAction> LatestActions { get; set; }=new List<SnOnboardReminderAction>();
        public List<SnOnboardReminderActionSummary> ActionSummary { get; set; } = new List<SnOnboardReminderActionSummary>();
    }

    [BsonIgnoreExtraElements]
    public class SnOnboardReminderAction
    {
        public string Type { get; set; }
        public string Status { get; set; }
        public DateTime? ActionDate { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SnOnboardReminderActionSummary
    {
        public string Status { get; set; }
        /// <summary>
        /// Plain int, zero by default; nothing here recomputes it from LatestActions.
        /// </summary>
        public int Count { get; set; }
    }
}
