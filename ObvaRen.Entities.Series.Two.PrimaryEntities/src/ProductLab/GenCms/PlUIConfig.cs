/*
 * Holds a UI configuration document: a home page design, lists of custom fonts and themes with the
 * selected font and theme names, Dalsalix logo settings and ThemeFor. PlCustomizedHomePage,
 * PlCustomizedTheme, PlCustomizedColor and PlCustomizedFont are embedded records; colors are
 * strings and images are PlMedia. Only the font and theme lists are created on construction, so
 * HomePage and the media inside it stay null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlUIConfig : PlEntity
    {
        public PlCustomizedHomePage HomePage { get; set; }
        public List<PlCustomizedFont> CustomizedFonts { get; set; } = new();
        public string FontName {  get; set; }
        /// <summary>
        /// FontName and ThemeName are separate strings; nothing here checks them against the
        /// entries in these lists.
        /// </summary>
        public List<PlCustomizedTheme> CustomizedTheme { get; set; } = new();
        public string ThemeName { get; set; }
        public string DalsalixLogoUrl { get; set; }
        public string DalsalixLogoAlignment { get; set; }
        public string ThemeFor { get; set; }
    }

    public class PlCustomizedHomePage
    {
        public PlMedia RestaurantLogo { get; set; }
        public bool HasLogoOverlay { get; set; }
        public string LogoOverlayColor { get; set; }
        /// <summary>
        /// LogoOverlayOpacity is a double, while BackgroundOverlayColorOpacity below is an int.
        /// </summary>
        public double LogoOverlayOpacity { get; set; }
        /// <summary>
        /// Lower-case name. Under default mapping the stored element name follows the property
        /// name, so renaming it changes which element is read.
        /// </summary>
        public bool hasLogoBackground { get; set; }
        public string RestaurantLogoAlignment {  get; set; }
        public string BackgroundType {  get; set; }
        public string BackgroundColor { get; set; }
        public PlMedia BackgroundImage {  get; set; }
        public string ButtonColor { get; set; }
        public string TextColor { get; set; }
        public bool IsShowFoodImage { get; set; }
        public PlMedia FoodImage { get; set; }
        public bool IsBackgroundOverlay { get; set; }
        public string BackgroundOverlayColor {  get; set; }
        public int BackgroundOverlayColorOpacity {  get; set; }
        public PlMedia ItemBackgroundImage { get; set; }
    }

    public class PlCustomizedTheme
    {
        public string Name { get; set; }
        public string ThemeName { get; set; }
        public string MainColor { get; set; }
        public PlCustomizedColor CustomizedColor { get; set; }
    }

    public class PlCustomizedColor
    {
        public string PrimaryColor { get; set; }
        public string AccentColor { get; set; }
        public string WarnColor { get; set; }
        public string DisabledColor { get; set; }
        public string ButtonColor { get; set; }
        public string TextColor { get; set; }
    }
    public class PlCustomizedFont
    {
        public string Name { get; set; }
        public string FontName { get; set; }
        public string Url { get; set; }
    }
}
