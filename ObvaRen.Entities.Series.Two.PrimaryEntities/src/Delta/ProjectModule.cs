/*
 * A module record with a title, type, matrix count, qualification keys, sort order and archive
 * flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProjectModule : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string Type { get; set; }
    public int MatrixCount { get; set; }
    public List<string> QualificationKeys { get; set; }
    public int SortingOrder { get; set; }
    public bool IsArchived { get; set; }

    /// <summary>
    /// QualificationKeys starts empty. MatrixCount is a separate stored number and is not derived
    /// from any list here.
    /// </summary>
    public ProjectModule()
    {
        QualificationKeys = new List<string>();
    }
}
