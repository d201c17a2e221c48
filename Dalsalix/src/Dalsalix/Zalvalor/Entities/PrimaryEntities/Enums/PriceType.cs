/*
 * Price given as Fixed or Percentage, numbered from 1, so 0 is unnamed.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Enums;

public enum PriceType
{
    Fixed = 1,
    Percentage = 2,
}
