/*
 * Two package kinds, DPD and Custom, with implicit values 0 and 1.
 */
namespace Dalsalix.Zalvalor.Entities;

public enum PackageType
{
    DPD,
    Custom
}
