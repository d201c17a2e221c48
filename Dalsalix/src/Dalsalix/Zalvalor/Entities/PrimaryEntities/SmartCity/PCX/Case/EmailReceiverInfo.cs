/*
 * One email recipient with a sent flag and a free-text sending status.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class EmailReceiverInfo
    {
        public string EmailAddress { get; set; }
        public bool IsEmailSent { get; set; }
        public string EmailSendingStatus { get; set; }
    }
}
