/*
 * Adds no members to BaseWikiEmailAttachment. MoveItWikiEmail.Attachments holds this type.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItWikiEmailAttachment: BaseWikiEmailAttachment
    {
    }
}
