/*
 * Four double values, one for each demo kind plus a buffer, with no unit defined here.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public class ServiceTime
    {
        public double QuickDemo { get; set; }
        public double IntensiveDemo { get; set; }
        public double AllInDemo { get; set; }
        public double DemoBuffer { get; set; }
    }
}
