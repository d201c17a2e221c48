/*
 * Stored entity that extends EntityBase with five plain string fields: a title, a code, an item
 * group and two descriptions.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class DressCode : EntityBase
{
    public string Title { get; set; }

    public string TenueCode { get; set; }

    public string ItemGroup { get; set; }

    public string Description { get; set; }

    public string DescriptionInEnglish { get; set; }
}
