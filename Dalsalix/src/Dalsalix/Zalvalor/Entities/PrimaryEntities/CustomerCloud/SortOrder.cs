/*
 * Sort direction held in a byte, with Ascending as the zero default.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CustomerCloud;

public enum SortOrder : byte
{
    Ascending = 0,
    Descending = 1,
}
