/*
 * Stores one label, with an int id and a name, attached to a transaction id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FinApi;

public class LabelData: EntityBase
{
    public int LabelId { get; set; }
    public string TransactionId { get; set; }
    public string Name { get; set; }
}
