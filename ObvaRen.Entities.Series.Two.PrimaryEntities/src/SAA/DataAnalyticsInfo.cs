/*
 * Entity that links a pooling activity to company, industry, selected-country and raw row data,
 * all held as plain strings.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

public class DataAnalyticsInfo: EntityBase
{
    public string PoolingActivityId { get; set; }
    public string CompanyName { get; set; }
    public string Industry { get; set; }
    public string SelectedCountries { get; set; }
    public string RowData { get; set; }
}
