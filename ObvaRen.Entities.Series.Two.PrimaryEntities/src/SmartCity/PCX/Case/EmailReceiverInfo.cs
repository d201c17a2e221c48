/*
 * One recipient address with its own sent flag and sending status text.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class EmailReceiverInfo
{
    public string EmailAddress { get; set; }
    public bool IsEmailSent { get; set; }
    public string EmailSendingStatus { get; set; }
}
