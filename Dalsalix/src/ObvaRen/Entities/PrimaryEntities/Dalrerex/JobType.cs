/*
 * Kinds of print job, kitchen or receipt. KITCHEN is 0, the default value.
 */
namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    public enum JobType
    {
        KITCHEN,
        RECEIPT
    }
}
