/*
 * Adds no members to BaseWikiEmailBrowserInformation. MoveItWikiEmail.BrowserInformation uses this
 * type.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItWikiEmailBrowserInformation : BaseWikiEmailBrowserInformation
    {
    }
}
