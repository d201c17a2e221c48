/*
 * Describes which view features a user or person can reach for one policy, with role, accessor
 * type and broker. It embeds SLPCARMGroupInfo records as an array of groups plus a separate
 * SelfGroupInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOVisioClientAccessRightManagement : EntityBase
{
    public string Policy { get; set; }
    public string[] ViewFeatures { get; set; }
    public bool IsFeaturesAccessible { get; set; }
    public string UserId { get; set; }
    public string PersonId { get; set; }
    public string VisioPolicyId { get; set; }
    public string PolicyNumberContract { get; set; }
    public string PolicyNumberOfficial { get; set; }
    public string Role { get; set; }
    public string AccessorType { get; set; }
    public string AccessorRole { get; set; }
    public string BrokerId { get; set; }
    public SLPCARMGroupInfo[] GroupInfos { get; set; }
    public SLPCARMGroupInfo SelfGroupInfo { get; set; }
}

[BsonIgnoreExtraElements]
public class SLPCARMGroupInfo
{
    /// <summary>
    /// An int that reads as 0 when missing; nothing here sorts GroupInfos by it.
    /// </summary>
    public int Level { get; set; }
    public string GroupName { get; set; }
    public string GroupType { get; set; }
    public string GroupRole { get; set; }
}
