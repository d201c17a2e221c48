/*
 * A category name scoped by a context string; BSON reads ignore unmapped stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.Generic;

[BsonIgnoreExtraElements(true)]
public class GenericCategory : EntityBase
{
    public string Context { get; set; }

    public string CategoryName { get; set; }
}
