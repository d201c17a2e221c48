/*
 * Pairs a language with its fluency level, both as plain strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwLanguage
    {
        public string Language { get; set; }
        public string Fluency { get; set; }
    }
    
   
}
