/*
 * Points an activity at a related item by category name and item id.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ActivityLog;

public class RelatedToDetail
{
    public string? CategoryName { get; set; }
    public string? RelatedToItemId { get; set; }
}
