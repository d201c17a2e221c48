/*
 * Three package source kinds with implicit values 0 to 2, Zip first.
 */
namespace Dalsalix.Zalvalor.Entities;

public enum PackageSourceType
{
    Zip,
    System,
    Offline
}
