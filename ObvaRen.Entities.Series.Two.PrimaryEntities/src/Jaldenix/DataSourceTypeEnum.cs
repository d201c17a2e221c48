/*
 * Data source kinds FILE, API and DATABASE, numbered 0 to 2; FILE is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum DataSourceTypeEnum
    {
        FILE,
        API,
        DATABASE
    }
}
