/*
 * Describes one OS definition as a flat document in which most referenced settings appear twice,
 * as an id and as a name kept beside it (OSTypeId and OSTypeName, OSBitnessId and OSBitnessName,
 * and the Office and Env pairs). Languages are embedded the same way in OSLanguages. The names are
 * stored copies, not lookups resolved when the document is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoOSDefinition : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string OSTypeId { get; set; }
    public string OSTypeName { get; set; }
    public string DefinitionName { get; set; }
    public string ServicePack { get; set; }
    public string OSReleaseChannel { get; set; }
    public string OSBitnessId { get; set; }
    public string OSBitnessName { get; set; }
    public List<OSNestedLanguage> OSLanguages { get; set; }
    public string OfficeId { get; set; }
    public string OfficeName { get; set; }
    public string OfficeBitnessId { get; set; }
    public string OfficeBitnessName { get; set; }
    public string OfficeVersionId { get; set; }
    public string OfficeVersionName { get; set; }
    public string OfficeVersionServicePack { get; set; }
    public string OfficeReleaseChannelId { get; set; }
    public string OfficeReleaseChannelName { get; set; }
    public string EnvDeploymentSystemId { get; set; }
    public string EnvDeploymentSystemName { get; set; }
    public string EnvironmentVersion { get; set; }
    public string EnvResourceDeploymentId { get; set; }
    public string EnvResourceDeploymentName { get; set; }
    public string EnvResourceDeploymentInformation { get; set; }
    public string EnvClientTypeId { get; set; }
    public string EnvClientTypeName { get; set; }
    public string EnvironmentComments { get; set; }
    public int UserType { get; set; }
    public string CustomerId { get; set; }
    public bool IsActive { get; set; }
    public string OSIconId { get; set; }
    public List<string> Attachments { get; set; }
    /// <summary>
    /// IsLatest, Version and BaseDefinitionId are plain values; nothing in this class keeps them
    /// consistent with each other across definitions.
    /// </summary>
    public bool IsLatest { get; set; }
    public int Version { get; set; }
    public string BaseDefinitionId { get; set; }
}

/// <summary>
/// Embedded language entry whose ItemId, Code and Name are stored inside the definition, not a
/// reference that is resolved on load, so they hold whatever was saved.
/// </summary>
public class OSNestedLanguage
{
    public string ItemId { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
}
