/*
 * File reference by id with name, type and extension; FileSize is a string, so any unit or format
 * is left to whoever writes it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit;

[BsonIgnoreExtraElements]
public class MoveItFile
{
    public string FileId { get; set; }
    public string FileName { get; set; }
    public string FileSize { get; set; }
    public string FileType { get; set; }
    public string FileExt { get; set; }
}
