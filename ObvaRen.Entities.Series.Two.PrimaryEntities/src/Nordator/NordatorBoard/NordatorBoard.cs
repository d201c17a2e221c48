/*
 * A board with title, description and color; columns point to it through BoardId.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.NordatorBoard;

public class NordatorBoard : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string BoardColor { get; set; }
}
