/*
 * The top of an application form, persisted as an entity, holding sections of controls together
 * with a status text and an archive flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm
{
    public class NordatorApplicationForm : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// A new form starts with an empty section list and IsArchived false.
        /// </summary>
        public List<FormSection> Sections { get; set; } = new List<FormSection>();
        public bool IsArchived { get; set; } = false;
    }
}
