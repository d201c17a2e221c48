/*
 * Holds four double values for three demo kinds and a buffer, with no unit fixed here.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class ServiceTime
    {
        public double QuickDemo { get; set; }
        public double IntensiveDemo { get; set; }
        public double AllInDemo { get; set; }
        public double DemoBuffer { get; set; }
    }
}
