/*
 * Associates a token string with a device MAC address and an instance; all three are optional.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class BrowserToken
    {
        public string? MACAddress { get; set; }
        public string? Instance { get; set; }
        public string? Token { get; set; }
    }
}
