/*
 * Email conversation reference by item id with its subject and sender name.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class EmailConversationInfo
{
    public string ItemId { get; set; }
    public string Subject { get; set; }
    public string SenderName { get; set; }
}
