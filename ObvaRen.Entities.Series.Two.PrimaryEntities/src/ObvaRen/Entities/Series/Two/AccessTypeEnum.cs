/*
 * Read, Write and Delete access kinds, with implicit values 0 to 2.
 */
namespace ObvaRen.Entities.Series.Two;

public enum AccessTypeEnum
{
    Read,
    Write,
    Delete
}
