/*
 * Names one assigned person, with separate notification settings for assignment and for overdue
 * tasks.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement
{
    public class AssignMember
    {
        public string PersonId { get; set; }
        public TaskNotificationOption AssignNotificationOption { get; set; }
        public TaskNotificationOption OverdueNotificationOption { get; set; }
    }
}
