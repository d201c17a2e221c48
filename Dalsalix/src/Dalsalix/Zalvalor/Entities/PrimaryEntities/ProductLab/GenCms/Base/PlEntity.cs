/*
 * Common base for the product-lab entities: extends EntityBase with a name, a description,
 * translations of both, organization and branch ownership, a third-party reference and
 * active/archived flags.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base
{
    public class PlEntity : EntityBase
    {
        public string Name { get; set; }
        public List<PlTranslation> NameTranslations { get; set; }
        public string Description { get; set; }
        public List<PlTranslation> DescriptionTranslations { get; set; }
        public string OrganizationId { get; set; }
        public string BranchUUID { get; set; }
        /// <summary>
        /// New entities start active and, since bool defaults to false, unarchived.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public bool IsArchived { get; set; }
        public string ThirdPartyRefId { get; set; }

        /// <summary>
        /// Derived constructors run after this one, so every subclass starts with empty translation
        /// lists instead of null.
        /// </summary>
        public PlEntity()
        {
            NameTranslations = new List<PlTranslation>();
            DescriptionTranslations = new List<PlTranslation>();
        }
    }
}
