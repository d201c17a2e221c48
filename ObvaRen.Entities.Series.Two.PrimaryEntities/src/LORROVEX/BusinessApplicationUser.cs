/*
 * Holds business location fields, a separate Region and an integer Age for an application user,
 * with no persistence attributes or defaults.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class BusinessApplicationUser
    {
        public string Region { get; set; }
        public string BusinessAddress { get; set; }
        public string BusinessCity { get; set; }
        public string BusinessZipcode { get; set; }
        public string BusinessRegion { get; set; }
        public string BusinessCountry { get; set; }
        public int Age { get; set; }
    }
}
