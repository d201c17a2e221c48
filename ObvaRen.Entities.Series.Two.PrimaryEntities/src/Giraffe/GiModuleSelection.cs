/*
 * Maps a selectable module as four plain strings: its name, a description, an image URL and a path
 * segment.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiModuleSelection : GiraffeEntityBase
{
    public string ModuleName { get; set; }
    public string ModuleDescription { get; set; }
    public string ModuleImageurl { get; set; }
    public string ModulePathSegment { get; set; }
}
