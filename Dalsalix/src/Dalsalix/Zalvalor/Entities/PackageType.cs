/*
 * Package kind: DPD as the zero default, or Custom.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum PackageType
    {
        DPD = 0,
        Custom = 1,
    }
}
