/*
 * One member, Published, which is 0 and therefore the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Enums
{
    public enum JobStatus
    {
        Published
    }
}
