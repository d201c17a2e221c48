/*
 * Leave kinds numbered 0 to 6; with no access modifier the enum is internal to its assembly.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    enum LeaveType
    {
        sick,
        military,
        accidental,
        vacation,
        day_off,
        paid,
        unpaid
    }
}
