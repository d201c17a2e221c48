/*
 * Stored node in a field-of-work hierarchy: Path and Parent are both kept as stored data and not
 * derived from each other, titles come in three language variants, plus an Order number, a
 * MaxSelectableChild count that is 0 unless set, and a NotSelectable flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal;

[BsonIgnoreExtraElements]
public class FieldOfWork : EntityBase
{
    public List<string> Path { get; set; }
    public string Parent { get; set; }
    public string Title { get; set; }
    public string TitleFR { get; set; }
    public string TitleDE { get; set; }
    public int MaxSelectableChild { get; set; }
    public bool NotSelectable { get; set; }
    public int Order { get; set; }
}
