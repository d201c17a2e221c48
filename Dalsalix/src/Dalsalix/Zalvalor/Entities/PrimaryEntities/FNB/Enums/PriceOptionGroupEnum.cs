/*
 * Option group is Required, the zero default, or Optional.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

public enum PriceOptionGroupEnum
{
    Required = 0,
    Optional = 1,
}
