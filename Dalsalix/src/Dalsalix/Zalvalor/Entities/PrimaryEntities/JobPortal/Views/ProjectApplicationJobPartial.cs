/*
 * Embedded summary types for project applications: a job summary with its employer summary and
 * owner, plus LastAccess, a record of who accessed, when, and from where.
 */
using ObvaRen.Entities.Series.Two.JobPortal;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal.Views
{

    public class LastAccess
    {
        public DateTime PerformedAt { get; set; }
        public PersonPartial PerformedBy { get; set; }
        public string PerformedFrom { get; set; }
    }

    public class ProjectApplicationJobpartial
    {
        /// <summary>
        /// The MongoDB driver's default id convention picks up a member named _id, so this maps to
        /// the _id element.
        /// </summary>
        public string _id { get; set; }
        public string Title { get; set; }
        public string Addition { get; set; }
        public string ReferenceNumber { get; set; }
        public string Status { get; set; }
        public ProjectApplicationEmployerPartial EmployerPartial { get; set; }
        public PersonPartial Owner { get; set; }
    }

    public class ProjectApplicationEmployerPartial
    {
        public string Name { get; set; }
        public string Logo { get; set; }
        /// <summary>
        /// Contact persons and consultants are string arrays while owners are PersonPartial
        /// objects, so each is read differently.
        /// </summary>
        public string[] ContactPersons { get; set; }
        public JobPortalAddress Address { get; set; }
        public string[] Consultants { get; set; }
        public string ItemId { get; set; }
        public string Addition { get; set; }
        public List<PersonPartial> Owners { get; set; }
    }
}
