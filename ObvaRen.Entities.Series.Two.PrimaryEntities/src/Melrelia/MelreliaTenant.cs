/*
 * Stored tenant record with a tenant number, network address and protocol text, postal address
 * fields and a name; every field is text.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{ 
    public class MelreliaTenant : EntityBase
    {
        public string TenantNr { get; set; }
        public string IPAddress { get; set; }
        public string Prot { get; set; }
        public string Address { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Name { get; set; }
    }
}
