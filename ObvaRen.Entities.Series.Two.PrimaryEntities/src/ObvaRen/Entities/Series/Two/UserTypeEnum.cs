/*
 * User kinds; Unknown is 0, so an unset value reads as Unknown.
 */
namespace ObvaRen.Entities.Series.Two;

public enum UserTypeEnum
{
    Unknown = 0,
    NwpUser = 1,
    CustomerUser = 2,
}
