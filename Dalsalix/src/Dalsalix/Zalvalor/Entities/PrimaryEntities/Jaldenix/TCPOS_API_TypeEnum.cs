/*
 * API variants from WOND at zero through SCO at four.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum TCPOS_API_TypeEnum
{
    WOND = 0,
    OND = 1,
    KUMO = 2,
    INI = 3,
    SCO = 4,
}
