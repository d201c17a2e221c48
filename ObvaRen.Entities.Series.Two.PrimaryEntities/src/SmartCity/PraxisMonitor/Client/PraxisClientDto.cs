/*
 * Client summary with id, name and logo image; the non-null fields start null despite their
 * initializers.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Client
{
    public class PraxisClientDto: EntityBase
    {
        public string PraxisClientId { get; set; } = null!;
        public string ClientName { get; set; } = null!;
        public PraxisImage Logo { get; set; } = null!;
    }
}
