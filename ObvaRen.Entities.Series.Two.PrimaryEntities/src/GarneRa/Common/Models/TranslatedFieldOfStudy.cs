/*
 * Holds a field-of-study name translated into one language.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class TranslatedFieldOfStudy
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }

    }
   
}
