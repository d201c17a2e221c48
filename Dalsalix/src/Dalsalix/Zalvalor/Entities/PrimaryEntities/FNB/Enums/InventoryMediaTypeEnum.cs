/*
 * Media kind Image, the zero default, or Video.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

public enum InventoryMediaTypeEnum
{
    Image = 0,
    Video = 1
}
