/*
 * Job types from Internship at zero to Contractual at three.
 */
namespace  Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Enums;

public enum RmwJobType
{
    Internship=0,
    FullTime = 1,
    PartTime = 2,
    Contractual = 3
}
