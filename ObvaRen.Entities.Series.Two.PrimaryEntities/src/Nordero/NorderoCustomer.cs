/*
 * Customer record stored in MongoDB. It holds identity and postal address, login values for a
 * system address, a contact person, selected tasks, assigned groups and package-name validation
 * settings. Stored fields that map to no property are ignored on read, so documents with more
 * fields than this class still load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoCustomer : EntityBase
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string SystemAddress { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Each task is serialized as an embedded copy inside the customer document. Edits made to
        /// a task stored elsewhere therefore do not appear here unless this list is rewritten.
        /// </summary>
        public List<CustomerAdditionalTask> SelectedTasks { get; set; }
        public string CompanyLogoFileId { get; set; }
        public string DmsFolderId { get; set; }
        public List<NorderoUserGroup> AssignedGroups { get; set; }
        public string ContactPersonUserId { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonEmail { get; set; }
        public bool IsCancelledPackagesVisible { get; set; }
        /// <summary>
        /// Nullable, so it has three states: enabled, disabled, and null when it was never set.
        /// </summary>
        public bool? IsRegexValidatorEnabled { get; set; }
        public string PackageNameValidatorRegex { get; set; }
        public string RegexConfigurator { get; set; }
        public string PackageNameValidatorRegexHint { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string CountryId { get; set; }
        public string CountryName { get; set; }
        public string DocumentsFolderId { get; set; }
        public bool IsTwoFactorEnforceEnable { get; set; }
    }
}
