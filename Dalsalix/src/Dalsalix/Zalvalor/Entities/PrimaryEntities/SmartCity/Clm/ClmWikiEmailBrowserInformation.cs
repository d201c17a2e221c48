/*
 * Names the shared wiki email browser information type without adding members.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmWikiEmailBrowserInformation : BaseWikiEmailBrowserInformation
    {
    }
}
