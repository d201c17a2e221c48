/*
 * Signature status with Default at zero, and the signature input kind, which starts at 1, so 0 is
 * unnamed.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum SignatureStatusEnum
    {
        Default = 0,
        Pending = 1,
        Processing = 2,
        Completed = 3,
        Rejected = 4,
        CancelRequest = 5,
    }

    public enum SignatureTypeEnum
    {
        Image = 1,
        Text = 2,
        Draw = 3,
    }
}
