/*
 * Stored device with type, IP and MAC strings and its own schedule. The constructor creates the
 * schedule, so a new device never has a null one.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlDevice : PlEntity
    {
        public PlDevice()
        {
            Schedule = new PlSchedule();
        }

        public string DeviceType { get; set; }
        public string IpAddress { get; set; }
        public string MacAddress { get; set; }
        public PlSchedule Schedule { get; set; }
    }
}
