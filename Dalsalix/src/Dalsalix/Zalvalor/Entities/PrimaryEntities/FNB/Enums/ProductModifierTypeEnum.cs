/*
 * Modifier scope General or Global, numbered from 1.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

public enum ProductModifierTypeEnum
{
    General = 1,
    Global = 2
}
