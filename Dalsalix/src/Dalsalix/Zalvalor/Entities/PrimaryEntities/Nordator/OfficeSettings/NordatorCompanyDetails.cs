/*
 * Company contact details and introduction and career text, with social links held as a list of
 * BaseUrl values.
 */
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.OfficeSettings
{
    public class NordatorCompanyDetails : EntityBase
    {
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// SocialLinks is null until it is set.
        /// </summary>
        public List<BaseUrl> SocialLinks { get; set; }
        public string NordatorIntroduction { get; set; }
        public string NordatorCareer { get; set; }
    }
}
