/*
 * Single or Bundle product kinds; Single is the default value 0.
 */
namespace Dalsalix.Zalvalor.Entities;

public enum NorderoProductType
{
    Single,
    Bundle
}
