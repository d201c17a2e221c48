/*
 * Declares an empty Constants class with no members.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    public class Constants
    {
    }
}
