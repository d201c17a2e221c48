/*
 * One translated value of a field of study, tagged with its language.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class TranslatedFieldOfStudy
    {
        public string Language { get; set; }
        public string TranslatedValue { get; set; }
    }
}
