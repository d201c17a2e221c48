/*
 * Its single member InProgress is zero, so an unset value reads as InProgress.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumGs2ProfitTransferPostProcessingStatus
    {
        InProgress
    }
}
