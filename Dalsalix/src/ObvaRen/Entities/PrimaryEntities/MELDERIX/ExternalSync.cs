/*
 * Logs one external sync request: additions kept as raw objects and, optionally, differences
 * between an external entity and its Cmfa counterpart, broken down by property. Property values on
 * both sides are held as strings, so they are kept as text whatever their original type.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixExernalSyncDataLog : MelderixEntityBase
{
    public string RequestItemId { get; set; }
    /// <summary>
    /// With object as the element type, the driver picks each item's serializer from its runtime
    /// type when writing. Unlike EntityDataDifferenceList, a null list here is written as BSON
    /// null.
    /// </summary>
    public List<object> EntityDataAdditionList { get; set; }
    [BsonIgnoreIfNull]
    public List<MelderixExernalSyncEntityDataDifference> EntityDataDifferenceList { get; set; }
}

[BsonIgnoreExtraElements]
public class MelderixExernalSyncEntityDataDifference
{
    public string ItemId { get; set; }
    public string ExternalEntity { get; set; }
    public string ExternalEntityItemId { get; set; }
    public string CmfaEntity { get; set; }
    public string CmfaEntityItemId { get; set; }
    public List<MelderixPropertyValueDifference> MelderixPropertyValueDifferenceList { get; set; }
}

[BsonIgnoreExtraElements]
public class MelderixPropertyValueDifference
{
    public string ItemId { get; set; }
    public string ExternalPropertyName { get; set; }
    public string ExternalPropertyValueStr { get; set; }
    public string CmfaPropertyName { get; set; }
    public string CmfaPropertyValueStr { get; set; }
}
