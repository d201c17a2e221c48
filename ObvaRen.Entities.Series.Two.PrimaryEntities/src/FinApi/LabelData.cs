/*
 * Attaches a named label with an integer id to a transaction id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FinApi
{
    public class LabelData : EntityBase
    {
        public int LabelId { get; set; }

        public string TransactionId { get; set; }

        public string Name { get; set; }
    }
}
