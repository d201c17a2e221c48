/*
 * Package source: Zip as the zero default, System or Offline.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum PackageSourceType
    {
        Zip = 0,
        System = 1,
        Offline = 2,
    }
}
