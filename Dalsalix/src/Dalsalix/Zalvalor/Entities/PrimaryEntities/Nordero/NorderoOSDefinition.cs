/*
 * Describes one operating system environment definition. It covers the OS type, service pack,
 * release channel, bitness and languages; the Office product, bitness, version and channel; and
 * the deployment system, resource deployment and client type, plus attachments and versioning
 * fields. Most choices are stored as an id next to a copy of its display name, so the record can
 * be shown without looking the ids up. Nothing in the class keeps a copied name in step with the
 * record its id points to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoOSDefinition : EntityBase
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
		/// IsLatest, Version and BaseDefinitionId are plain fields, so nothing here ensures that
		/// only one definition per base is marked latest.
		/// </summary>
		public bool IsLatest { get; set; }
		public int Version { get; set; }
		public string BaseDefinitionId { get; set; }
    }

    public class OSNestedLanguage
    {
        public string ItemId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
