/*
 * Pairs a language code type with the translated text.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlTranslation
    {
        public string LanguageCodeType { get; set; }
        public string Text { get; set; }
    }
}
