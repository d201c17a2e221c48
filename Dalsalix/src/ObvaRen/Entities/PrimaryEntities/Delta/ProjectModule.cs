/*
 * A stored project module with a title, type, matrix count, qualification keys, a sort order and
 * an archive flag; the constructor starts QualificationKeys as an empty list.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectModule : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public int MatrixCount { get; set; }
        public List<string> QualificationKeys { get; set; }
        public int SortingOrder { get; set; }
        public bool IsArchived { get; set; }
        public ProjectModule()
        {
            QualificationKeys = new List<string>();
        }
    }
}
