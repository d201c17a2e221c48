/*
 * Kind of parent a media item belongs to, with Category at zero.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

public enum InventoryMediaParentEntityTypeEnum
{
    Category = 0,
    Item = 1,
    ItemModifier = 2
}
