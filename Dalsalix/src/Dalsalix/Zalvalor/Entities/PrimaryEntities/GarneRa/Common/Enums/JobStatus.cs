/*
 * Job status with a single member, Published, at zero.
 */
namespace  Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Enums;

public enum JobStatus
{
    Published=0
}
