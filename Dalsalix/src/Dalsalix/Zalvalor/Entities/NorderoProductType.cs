/*
 * Product kind: Single, the zero default, or Bundle.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum NorderoProductType
    {
        Single = 0,
        Bundle = 1,
    }
}
