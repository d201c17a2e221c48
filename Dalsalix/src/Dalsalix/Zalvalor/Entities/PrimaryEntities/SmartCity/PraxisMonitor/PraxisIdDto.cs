/*
 * Groups a person id, a user id and a praxis user id together.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisIdDto
{
    public string? PersonId { get; set; }
    public string? UserId { get; set; }

    public string? PraxisUserId { get; set; }
}
