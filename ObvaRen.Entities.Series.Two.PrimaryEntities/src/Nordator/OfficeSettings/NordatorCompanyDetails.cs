/*
 * Holds company contact details, a list of BaseUrl social links, and introduction and career
 * texts.
 */
using ObvaRen.Entities.Series.Two.BaseEntity;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.OfficeSettings
{
    public class NordatorCompanyDetails : EntityBase
    {
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Null until set, since no list is created here.
        /// </summary>
        public List<BaseUrl> SocialLinks { get; set; }
        public string NordatorIntroduction { get; set; }
        public string NordatorCareer { get; set; }
    }
}
