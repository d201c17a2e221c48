/*
 * A subclass of BaseWikiEmailAttachment that adds no members of its own.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmWikiEmailAttachment : BaseWikiEmailAttachment
    {
    }
}
