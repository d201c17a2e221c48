/*
 * Groups three optional ids for one person, used in PraxisOrganization's three admin id lists.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisIdDto
{
    public string? PersonId { get; set; }
    public string? UserId { get; set; }
    public string? PraxisUserId { get; set; }
}
