/*
 * Device reference kept in branch and advertisement lists, holding a type, a count and a device
 * id.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlDeviceInfo
    {
        public string DeviceType { get; set; }
        public int Count { get; set; }
        public string DeviceId { get; set; }
    }
}
