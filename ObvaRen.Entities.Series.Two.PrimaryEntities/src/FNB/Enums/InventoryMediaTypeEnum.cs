/*
 * Inventory media kinds: Image is 0 and the default, Video is 1.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum InventoryMediaTypeEnum
    {
        Image,
        Video
    }
}
