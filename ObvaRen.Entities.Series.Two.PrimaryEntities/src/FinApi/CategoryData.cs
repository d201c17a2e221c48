/*
 * Holds one category record as an EntityBase entity: an integer id, a transaction id, a name, an
 * optional parent id and name, a custom flag and an optional array of child ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FinApi;

public class CategoryData : EntityBase
{
    public int CategoryId { get; set; }
    public string? TransactionId { get; set; }
    public string? Name { get; set; }
    public int? ParentId { get; set; }
    public string? ParentName { get; set; }
    public bool IsCustom { get; set; }
    public int[]? Children { get; set; }
}
