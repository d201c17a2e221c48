/*
 * Four job kinds numbered 0 to 3; Internship is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Enums
{
    public enum RmwJobType
    {
        Internship,
        FullTime,
        PartTime,
        Contractual
    }
}
