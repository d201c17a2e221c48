/*
 * Job location kinds OnSite, Remote and Hybrid, numbered 0 to 2; OnSite is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Enums
{
    public enum RmwJobLocationType
    {
        OnSite,
        Remote,
        Hybrid
    }
}
