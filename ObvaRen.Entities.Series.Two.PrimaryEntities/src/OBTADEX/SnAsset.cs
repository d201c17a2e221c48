/*
 * Describes one asset holding by name and type, with its balance, shares, share percent and
 * performance figures, all as nullable numbers.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

/// <summary>
/// Unlike the other entities in this set, it does not inherit EntityBase, so it carries only these
/// ten properties.
/// </summary>
[BsonIgnoreExtraElements]
public class SnAsset
{
    public string IsIn { get; set; }
    public string Name { get; set; }
    public double? Balance { get; set; }
    public double? Shares { get; set; }
    public double? ContractSharePercent { get; set; }
    public string Type { get; set; }
    public string FundType { get; set; }
    public string Partner { get; set; }
    public double? Performance { get; set; }
    public double? UnrealisedProfitLoss { get; set; }
}
