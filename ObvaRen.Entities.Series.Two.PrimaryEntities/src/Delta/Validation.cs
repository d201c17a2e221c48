/*
 * Stored entity that extends EntityBase and holds a validation definition: a title, a string type
 * key, two integer type codes, an operation, a message and a stringified value.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class Validation : EntityBase
{
    public string Title { get; set; }

    public string ValidationTypeKey { get; set; }

    public int ValidationType { get; set; }

    public int ValidationValueType { get; set; }

    public string Operation { get; set; }

    public string ValidationMessage { get; set; }

    public string ValidationStringifyValue { get; set; }
}
