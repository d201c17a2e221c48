/*
 * Describes a blog post entity. It holds a per-language title and bodies through the nested
 * BlogContent type, tag collections, author display data, feature and publish flags, bookmarks,
 * and the last status action through BlogHistory.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class Blog : EntityBase
    {
        public string Title { get; set; }
        public BlogContent BlogTitle { get; set; }
        public string Type { get; set; }
        public string MainLanguage { get; set; }
        public ICollection<string> AdditionalBlogLanguages { get; set; }
        public ICollection<string> MemberRoles { get; set; }
        public ICollection<string> Regions { get; set; }
        public ICollection<string> Themes { get; set; }
        public string CoverImageId { get; set; }
        public string? CoverImageUrl { get; set; }
        public BlogContent Content { get; set; }
        public BlogContent ShortContent { get; set; }
        public string CreatedByDisplayName { get; set; }
        public string CreatedByProfileImageId { get; set; }
        public string CreatedByBloggerId { get; set; }
        public string Status { get; set; }
        public bool IsFeatured { get; set; }
        public bool IsApplicableForMDashboard { get; set; }
        /// <summary>
        /// LastFeaturedDateTime and PublishedDateTime are non-nullable, so a post that was never
        /// featured or published holds DateTime.MinValue.
        /// </summary>
        public DateTime LastFeaturedDateTime { get; set; }
        public DateTime PublishedDateTime { get; set; }
        public ICollection<string> BookMarkedByUserIds { get; set; }
        public BlogHistory StatusHistory { get; set; }

        /// <summary>
        /// Only the five string collections are created here; BlogTitle, Content, ShortContent and
        /// StatusHistory stay null until assigned.
        /// </summary>
        public Blog()
        {
            MemberRoles = new List<string>();
            Regions = new List<string>();
            Themes = new List<string>();
            BookMarkedByUserIds = new List<string>();
            AdditionalBlogLanguages = new List<string>();
        }

        /// <summary>
        /// Holds one string per fixed key: en, de, fr and it. A key without text is null, and
        /// supporting another key needs a new property.
        /// </summary>
        public class BlogContent
        {
            public string en { get; set; }
            public string de { get; set; }
            public string fr { get; set; }
            public string it { get; set; }
        }

        /// <summary>
        /// StatusHistory holds a single BlogHistory, so recording a new action replaces the
        /// previous one rather than appending to it.
        /// </summary>
        public class BlogHistory
        {
            public string ActionTakenBy { get; set; }
            public DateTime ActionTakenDateTime { get; set; }
            public string ActionType { get; set; }
        }

    }
}
