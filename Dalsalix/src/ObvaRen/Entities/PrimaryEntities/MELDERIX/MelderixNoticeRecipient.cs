/*
 * Tracks one employee's receipt of a notice. It holds the notice id, the employee's id, name and
 * pin, a list of button-click actions, and flags for whether an action was performed and whether
 * the notice was acknowledged.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixNoticeRecipient : MelderixEntityBase
    {
        public string NoticeItemId { get; set; }

        public string EmployeeItemId { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeePin { get; set; }

        /// <summary>
        /// This is the log of clicks, each with a time, a button type and a label; the two flags
        /// are stored separately from it.
        /// </summary>
        public List<NoticeRecipientAction> RecipientActionList { get; set; }
        public bool IsActionPerformed { get; set; }
        public bool IsAcknowledged { get; set; }
    }

    /// <summary>
    /// One recorded click, holding the button type and label as strings together with the time of
    /// the click.
    /// </summary>
    public class NoticeRecipientAction
    {
        public DateTime ActionDateTime { get; set; }
        public string ClickedButtonType { get; set; }
        public string ClickedButtonLabel { get; set; }
    }
}
