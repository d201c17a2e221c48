/*
 * Board levels from RoomOnly at 0, the default, to Fullboard at 3.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Enums
{
    public enum HotelCheckInType
    {
        RoomOnly,
        BedAndBreakfast,
        Halfboard,
        Fullboard
    }
}
