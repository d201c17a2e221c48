/*
 * Integer Min and Max bounds, both zero until set.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class Between
    {
        public int Min { get; set; }
        public int Max { get; set; }
    }
}
