/*
 * One unit entry for a language, with a PCXKeyValue name and a list of tag strings.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class UnitInfo
    {
        public string UnitLanguage { get; set; }

        public PCXKeyValue UnitName { get; set; }

        public List<string> UnitTags { get; set; }
    }
}
