/*
 * A class with no members of its own, deriving only from object.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class ContactInfoDetail
    {
    }
}
