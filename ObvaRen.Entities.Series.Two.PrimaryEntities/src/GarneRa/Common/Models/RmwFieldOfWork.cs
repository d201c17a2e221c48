/*
 * Describes a field of work by item id and translation key, with translated values per language.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwFieldOfWork
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }
        /// <summary>
        /// Left null on construction; assign before adding.
        /// </summary>
        public List<TranslatedFieldOfWork> TranslatedFieldOfWorks { get; set; }
    }

    public class TranslatedFieldOfWork
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }

    }
    
   
}
