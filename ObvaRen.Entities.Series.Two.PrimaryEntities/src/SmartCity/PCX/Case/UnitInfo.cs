/*
 * Unit name for one language as a PCXKeyValue, with a list of tag strings.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class UnitInfo
{
    public string UnitLanguage { get; set; }
    public PCXKeyValue UnitName { get; set; }
    public List<string> UnitTags { get; set; }
}
