/*
 * Persisted link between an order id and a person id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class CookingClass : EntityBase
    {
        public string OrderId { get; set; }
        public string PersonId { get; set; }
    }
}
