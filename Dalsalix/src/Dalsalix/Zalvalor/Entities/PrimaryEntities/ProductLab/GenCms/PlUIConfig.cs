/*
 * Stores the visual setup of customer screens: fonts, themes, home page, dining page, pickup
 * screen, logo settings, and receipt and cart images. PlUIConfig is the stored entity and owns the
 * other classes defined here as embedded values: PlCustomizedTheme holds a PlCustomizedColor
 * palette, PlCustomizedHomePage holds media and colours for the home page, and PlPickupScreen
 * holds order-state colours and a note.
 */
using MongoDB.Bson.Serialization.Attributes;

using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlUIConfig : PlEntity
    {
        /// <summary>
        /// The fonts and themes lists, PickupScreen, ReceiptImages and CartPageBackgroundImage are
        /// created inline, so they are set on a new object; HomePage and DiningPage start null and
        /// need a check before use.
        /// </summary>
        public List<PlCustomizedFont> CustomizedFonts { get; set; } = new List<PlCustomizedFont>();
        public List<PlCustomizedTheme> CustomizedTheme { get; set; } = new List<PlCustomizedTheme>();

        public PlCustomizedHomePage HomePage { get; set; }
        public string FontName { get; set; }
        public string ThemeName { get; set; }
        public string DalsalixLogoUrl { get; set; }
        public string DalsalixLogoAlignment { get; set; }
        public string ThemeFor { get; set; }
        public PlDiningPage DiningPage { get; set; }
        public PlPickupScreen PickupScreen { get; set; } = new PlPickupScreen();
        public List<PlMedia> ReceiptImages { get; set; } = new List<PlMedia>();
        public PlMedia CartPageBackgroundImage { get; set; } = new PlMedia();
    }

    [BsonIgnoreExtraElements]
    public class PlPickupScreen
    {
        /// <summary>
        /// Colour pairs for the preparing and ready-for-pickup states, each with a text colour and
        /// a background colour.
        /// </summary>
        public string PreparingColor { get; set; }
        public string PreparingBgColor { get; set; }
        public string ReadyForPickupColor { get; set; }
        public string ReadyForPickupBgColor { get; set; }
        public string NoteToDisplay { get; set; }

    }
    [BsonIgnoreExtraElements]
    public class PlDiningPage
    {
        public PlMedia DiningPageImage { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlCustomizedHomePage
    {
        public PlMedia RestaurantLogo { get; set; }
        public bool HasLogoOverlay { get; set; }
        public string LogoOverlayColor { get; set; }
        public bool hasLogoBackground { get; set; }
        /// <summary>
        /// This opacity is a double but BackgroundOverlayColorOpacity is an int, so values cannot
        /// be copied between them without conversion.
        /// </summary>
        public double LogoOverlayOpacity { get; set; }
        public string RestaurantLogoAlignment { get; set; }
        public string BackgroundType { get; set; }
        public string BackgroundColor { get; set; }
        public PlMedia BackgroundImage { get; set; }
        public string ButtonColor { get; set; }
        public string TextColor { get; set; }
        public bool IsShowFoodImage { get; set; }
        public PlMedia FoodImage { get; set; }
        public bool IsBackgroundOverlay { get; set; }
        public string BackgroundOverlayColor { get; set; }
        public int BackgroundOverlayColorOpacity { get; set; }
        public PlMedia ItemBackgroundImage { get; set; }
        public PlMedia ReceiptImage { get; set; }
        public string ReceiptImageAlignment { get; set; }
        public PlMedia BannerImage { get; set; }
        public PlMedia BackgroundVideo { get; set; }

        /// <summary>
        /// Only this list is created inline; every other media property on the home page starts
        /// null.
        /// </summary>
        public List<PlMedia> PromotionalBanner { get; set; } = new List<PlMedia>();
        public PlMedia LoyaltyBannerImage { get; set; }
        public string WelcomeTextColor { get; set; }
        public string StartOrderButtonColor { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class PlCustomizedTheme
    {
        public string Name { get; set; }
        public string ThemeName { get; set; }
        public string MainColor { get; set; }
        /// <summary>
        /// Not created by default, so a theme's colour palette may be null.
        /// </summary>
        public PlCustomizedColor CustomizedColor { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlCustomizedColor
    {
        public string PrimaryColor { get; set; }
        public string AccentColor { get; set; }
        public string WarnColor { get; set; }
        public string DisabledColor { get; set; }
        public string ButtonColor { get; set; }
        public string TextColor { get; set; }

    }
    [BsonIgnoreExtraElements]
    public class PlCustomizedFont
    {
        public string Name { get; set; }
        public string FontName { get; set; }
        public string Url { get; set; }
    }
}
