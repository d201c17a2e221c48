/*
 * API variants numbered 0 to 4; WOND is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum TCPOS_API_TypeEnum
    {
        WOND, OND, KUMO, INI, SCO
    }
}
