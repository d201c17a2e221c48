namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

/// <summary>
/// A layer of a floor.
/// </summary>
public class FloorLayer
{
}
