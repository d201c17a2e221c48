/*
 * Access levels Read, Write and Delete, with Read as the zero default.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum AccessTypeEnum
    {
        Read = 0,
        Write = 1,
        Delete = 2,
    }
}
