/*
 * Parent entity kinds for inventory media, numbered 0 to 2; Category is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum InventoryMediaParentEntityTypeEnum
    {
        Category,
        Item,
        ItemModifier
    }
}
