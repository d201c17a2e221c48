/*
 * Printer roles that match JobType's two members, with BOTH as a third option.
 */
namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    public enum PrinterRole
    {
        KITCHEN,
        RECEIPT,
        BOTH
    }
}
