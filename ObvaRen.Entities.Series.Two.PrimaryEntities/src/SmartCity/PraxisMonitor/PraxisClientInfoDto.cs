/*
 * An id-and-name pair listed in PraxisUserDto.Clients; both strings start null until set.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisClientInfoDto
{
    public string ClientId { get; set; } = null!;
    public string ClientName { get; set; } = null!;
}
