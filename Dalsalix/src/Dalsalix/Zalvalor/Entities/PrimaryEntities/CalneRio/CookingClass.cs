/*
 * Links an order id to a person id, both held as strings.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    public class CookingClass: EntityBase
    {
        public string OrderId { get; set; }
        public string PersonId { get; set; }
    }
}
