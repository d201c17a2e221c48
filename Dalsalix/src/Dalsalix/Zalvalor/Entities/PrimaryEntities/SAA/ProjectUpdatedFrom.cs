/*
 * Update origin: None at zero, NwpPortal or CustomerPortal.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

public enum ProjectUpdatedFrom
{
    None=0,
    NwpPortal = 1,
    CustomerPortal=2,
}
