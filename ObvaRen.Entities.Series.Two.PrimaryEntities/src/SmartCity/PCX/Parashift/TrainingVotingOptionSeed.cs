/*
 * Seed record pairing a voting option key with its value; unknown stored fields are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Parashift;

[BsonIgnoreExtraElements]
public class TrainingVotingOptionSeed : EntityBase
{
    public string OptionKey { get; set; }
    public string OptionValue { get; set; }
}
