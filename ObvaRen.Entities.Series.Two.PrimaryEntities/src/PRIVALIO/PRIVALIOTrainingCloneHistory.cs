/*
 * Records one training's place in a clone chain, linking PrivalioTrainingId to its direct parent
 * and to the root, either of which may be null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOTrainingCloneHistory : EntityBase
{
    public string Title { get; set; }
    public string? RootParentTrainingId { get; set; }  
    public string? ParentTrainingId { get; set; } 
    public string PrivalioTrainingId { get; set; }
}
