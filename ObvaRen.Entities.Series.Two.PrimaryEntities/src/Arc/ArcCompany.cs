/*
 * Defines the company record in the Arc area together with its theme and font customization types.
 * ArcCompany keeps contact lists, subscription data and branding settings. CustomizedTheme pairs a
 * theme name and main color with an optional CustomizedColor palette, and CustomizedFont maps a
 * family name to a font name and source URL. Only the root class ignores extra stored fields on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class ArcCompany : ArcEntityBase
    {
        /// <summary>
        /// Unique key
        /// </summary>
        public string? Name { get; set; }
        public string? ShortName { get; set; }
        public string? Type { get; set; }
        public string? CompanyNr { get; set; }
        /// <summary>
        /// Urls, MergeRecords, CustomizedTheme and CustomizedFonts start as empty lists on a new
        /// instance, while Addresses, PhoneNumbers and Emails start null, so readers must
        /// null-check the latter.
        /// </summary>
        public List<BaseUrl> Urls { get; set; } = new List<BaseUrl>();
        public List<Dalsalix.Zalvalor.Entities.BaseEntity.BaseAddress>? Addresses { get; set; }
        public List<PhoneDetail>? PhoneNumbers { get; set; }
        public List<EmailDetail>? Emails { get; set; }
        public int TotalEmployees { get; set; }
        public List<MergeRecord> MergeRecords { get; set; } = new List<MergeRecord>();
        public string? LogoId { get; set; }
        public string? LogoUrl { get; set; }
        public string[]? SubscribedFeatureId { get; set; }
        /// <summary>
        /// A double, so summed costs are binary floating-point values and may show rounding error.
        /// </summary>
        public double TotalSubscriptionCost { get; set; }
        public string? Industry { get; set; }
        public bool IsEnableListCampaign { get; set; }
        public string? DigitalSignageApiKey { get; set; }
        public string[]? MetaTags { get; set; }
        public string? ThemeName { get; set; }
        public string? Timezone { get; set; }
        public List<CustomizedTheme> CustomizedTheme { get; set; } = new List<CustomizedTheme>();

        /// <summary>
        /// Font Name, e.g: Verdana, Arial, etc...
        /// </summary>
        public string? FontName { get; set; }
        public List<CustomizedFont> CustomizedFonts { get; set; } = new List<CustomizedFont>();

        /// <summary>
        /// Company status - active company: 1, inactive company: 2
        /// </summary>
        public int Status { get; set; }
    }

    /// <summary>
    /// One branding entry for the company; CustomizedColor is optional, so a theme may carry only
    /// its MainColor.
    /// </summary>
    public class CustomizedTheme
    {
        /// <summary>
        /// Default:  Agency, Standard. 
        /// </summary>
        public string Name { get; set; }
        public string ThemeName { get; set; }
        public string MainColor { get; set; }
        public CustomizedColor? CustomizedColor { get; set; }
    }

    /// <summary>
    /// Each of the three colors is optional and may be left null.
    /// </summary>
    public class CustomizedColor
    {
        public string? PrimaryColor { get; set; }
        public string? AccentColor { get; set; }
        public string? WarnColor { get; set; }
    }

    public class CustomizedFont
    {
        /// <summary>
        /// Font family name, e.g: Agency
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Font Name e.g: Verdana, Arial, etc...
        /// </summary>
        public string FontName { get; set; }
        /// <summary>
        /// Font url, e.g: https://fonts.google.com/specimen/Blinker?query=bli#standard-styles
        /// </summary>
        public string Url { get; set; }
    }
}
