/*
 * A flattened user view: the image as a bare id, clients as id-name pairs, and IsActive where
 * PraxisUser has Active.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor
{
    public class PraxisUserDto : EntityBase
    {
        public string? DisplayName { get; set; }
        public string? ImageId { get; set; }
        public string? UserId { get; set; }
        public string? PraxisUserId { get; set; }
        public IEnumerable<PraxisClientInfoDto>? Clients { get; set; }
        public bool IsActive { get; set; }
    }
}
