/*
 * Maps a task column with a title and the BoardId of its board. null! leaves both strings null at
 * construction and only silences nullable warnings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO.Task;
[BsonIgnoreExtraElements]
public class PRIVALIOTaskColumn : EntityBase
{
    public string Title { get; set; } = null!;
    public string BoardId { get; set; } = null!;
}
