/*
 * A matrix record listing module keys, with a title, type and sort order.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class QualificationMatrix : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string Type { get; set; }
    public List<string> ModuleKeys { get; set; }
    public int SortingOrder { get; set; }

    /// <summary>
    /// ModuleKeys starts empty. The keys are plain strings, and nothing checks that a matching
    /// module exists.
    /// </summary>
    public QualificationMatrix()
    {
        ModuleKeys = new List<string>();
    }
}
