/*
 * Base entity for product-lab content, giving each item a name and description with translation
 * lists, an organization, a branch, and active and archived flags.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base
{
    public class PlEntity : EntityBase
    {
        public string Name {  get; set; }
        public List<PlTranslation> NameTranslations { get; set; }
        public string Description {  get; set; }
        public List<PlTranslation> DescriptionTranslations { get; set; }
        public string OrganizationId { get; set; }
        /// <summary>
        /// A new item starts active and not archived.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public string BranchUUID { get; set; }
        public bool IsArchived { get; set; }
        public string ThirdPartyRefId { get; set; }

        public PlEntity()
        {
            // Both translation lists start empty, never null, so callers can add to them straight
            // away.
            NameTranslations = new List<PlTranslation>();
            DescriptionTranslations = new List<PlTranslation>();
        }

    }
}
