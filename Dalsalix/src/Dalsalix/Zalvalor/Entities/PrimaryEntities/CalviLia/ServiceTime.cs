/*
 * Time values for three demo kinds plus a buffer, stored as doubles whose unit this class does not
 * fix.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public class ServiceTime
    {
        public double QuickDemo { get; set; }
        public double IntensiveDemo { get; set; }
        public double AllInDemo { get; set; }
        public double DemoBuffer { get; set; }
    }
}
