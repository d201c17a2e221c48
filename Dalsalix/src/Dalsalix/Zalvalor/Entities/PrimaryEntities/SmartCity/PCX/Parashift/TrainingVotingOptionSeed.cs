/*
 * Stored key and value for one selectable voting option.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Parashift;

[BsonIgnoreExtraElements]
public class TrainingVotingOptionSeed : EntityBase
{
    public string OptionKey { get; set; }
    public string OptionValue { get; set; }
}
