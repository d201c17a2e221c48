/*
 * Stored summary of a user: display name, image id, user and praxis user ids, client list, and an
 * active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisUserDto: EntityBase
{
    public string? DisplayName { get; set; }
    public string? ImageId { get; set; }
    public string? UserId { get; set; }
    /// <summary>
    /// Kept alongside UserId, so both ids travel together in one record.
    /// </summary>
    public string? PraxisUserId { get; set; }
    public IEnumerable<PraxisClientInfoDto>? Clients { get; set; }
    public bool IsActive { get; set; }
}
