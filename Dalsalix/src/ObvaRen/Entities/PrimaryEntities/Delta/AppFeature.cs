/*
 * Plain data entity for one application feature, keyed by Key and linked to a parent feature
 * through ParentKey. Role names, related keys and platform names are held as string lists.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class AppFeature : EntityBase
    {
        /// <summary>
        /// Starts all three lists empty so callers can add to them without a null check; the string
        /// fields start null.
        /// </summary>
        public AppFeature()
        {
            MappedRoles = new List<string>();
            RelatedKeys = new List<string>();
            Platforms = new List<string>();
        }

        public string Title { get; set; }
        public string Description { get; set; }
        public string AppName { get; set; }
        public string Key { get; set; }
        public string ParentKey { get; set; }
        /// <summary>
        /// A new feature gets the app type "delta_v2" unless a caller sets another value.
        /// </summary>
        public string AppType { get; set; } = "delta_v2";
        public string FeatureNavigation { get; set; }
        public List<string> MappedRoles { get; set; }
        public List<string> RelatedKeys { get; set; }
        public string FeatureRoleMapKey { get; set; }
        public bool IsRootFeature { get; set; }
        public bool IsActive { get; set; }
        public bool IsHidden { get; set; }
        public bool IsReadOnly { get; set; }
        public int SortingOrder { get; set; }
        public List<string> Platforms { get; set; }
    }
}
