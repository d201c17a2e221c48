/*
 * Order processing states; zero is PROCESSING_NOT_STARTED, and NEW is 5 rather than the first
 * value.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum FoodOrderStatusEnum
{
    PROCESSING_NOT_STARTED = 0,
    WAITING = 1,
    SUCCESS = 2,
    ERROR = 3,
    FAIL = 4,
    NEW = 5,
    PROCESSING = 6,
    RETRY = 7,
    CANCEL = 8,
    CURRENT_TRANSACTION = 9,
    REMOVE = 10,
}
