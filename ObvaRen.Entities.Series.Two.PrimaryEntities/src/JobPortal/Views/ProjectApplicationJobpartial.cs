/*
 * Lightweight job projection with title, reference, status, employer partial and owner.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal.Views;
using ObvaRen.Entities.Series.Two.JobPortal;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal.Views
{
    public class ProjectApplicationJobpartial
    {
        /// <summary>
        /// By default the MongoDB driver maps a member named _id to the document's _id field, so
        /// this holds the stored id.
        /// </summary>
        public string _id { get; set; }
        public string Title { get; set; }
        public string Addition { get; set; }
        public string ReferenceNumber { get; set; }
        public string Status { get; set; }
        public ProjectApplicationEmployerPartial EmployerPartial { get; set; }
        public PersonPartial Owner { get; set; }
    }
}
