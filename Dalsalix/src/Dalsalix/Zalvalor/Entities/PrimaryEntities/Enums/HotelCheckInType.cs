/*
 * Hotel board options from room only, the zero default, to full board.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Enums;

public enum HotelCheckInType
{
    RoomOnly = 0,
    BedAndBreakfast = 1,
    Halfboard = 2,
    Fullboard = 3
}
