/*
 * Stores one category attached to a transaction id: an int id, name, optional parent id and name,
 * a custom flag and optional int child ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FinApi;

public class CategoryData : EntityBase
{
    public int CategoryId { get; set; }
    public string TransactionId { get; set; }
    public string Name { get; set; }
    public int? ParentId { get; set; }
    public string? ParentName { get; set; }
    public bool IsCustom { get; set; }
    public int[]? Children { get; set; }
}
