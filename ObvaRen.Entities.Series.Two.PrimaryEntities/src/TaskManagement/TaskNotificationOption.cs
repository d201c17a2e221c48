/*
 * Flags which channels a task notification uses: email with a template name, a raised event, or a
 * notification.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement
{
    public class TaskNotificationOption
    {
        public bool EnabledEmail { get; set; }
        public string EmailTemplate { get; set; }
        public bool RaiseEvent { get; set; }
        public bool RaiseNotification { get; set; }
    }
}
