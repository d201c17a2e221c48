/*
 * A board entity with a title, description and colour; columns point to it through BoardId.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorBoard
{
    public class NordatorBoard : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string BoardColor { get; set; }
    }
}
