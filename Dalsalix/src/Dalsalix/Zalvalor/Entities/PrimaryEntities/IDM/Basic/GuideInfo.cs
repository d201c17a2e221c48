/*
 * Guide terms: an hourly cost in the given currency and a language string.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class GuideInfo
    {
        public GuideInfo()
        {
        }

        public string Currency { get; set; }
        public double CostPerHour { get; set; }
        public string GuideLanguage { get; set; }
    }
}
