/*
 * Represents a region by item id, translation key and translated names, used in job and candidate
 * location lists.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwRegion
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }
        public List<TranslatedRegion> TranslatedRegions { get; set; }

        public RmwRegion()
        {
            // A new region starts with an empty list, not a null one.
            TranslatedRegions = new List<TranslatedRegion>();
        }
    }
    public class TranslatedRegion
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }

    }
    
   
}
