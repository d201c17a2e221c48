/*
 * Maps a process category with its name, localized core process, version list, optional parent,
 * identifier and codes. CanInitiate has no initializer while CanInsurerInitiate is explicitly
 * false, but as bools both read false when unset.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiProcessCategory : GiraffeEntityBase
{
    public string ProcessName { get; set; }
    /// <summary>
    /// To store base process type
    /// </summary>
    public GiLocalizedValue CoreProcess { get; set; }
    public List<string> ProcessVersions { get; set; }
    public string? ParentProcessId { get; set; }
    public string ProcessIdentifier { get; set; }
    public string RecordCode { get; set; }
    public bool CanInitiate { get; set; }
    public string Code { get; set; }

    public bool CanInsurerInitiate { get; set; } = false;
}
