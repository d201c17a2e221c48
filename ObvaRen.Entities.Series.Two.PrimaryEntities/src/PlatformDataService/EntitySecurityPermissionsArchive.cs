/*
 * Archived copy of an entity item's permission lists, with separate user-id and role arrays for
 * read, write, update and delete, plus the entity name and item id they belong to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class EntitySecurityPermissionsArchive : EntityBase
    {
        /// <summary>
        /// No initializer, so every archived array is null until it is assigned.
        /// </summary>
        public string[] ArchivedIdsAllowedToRead { get; set; }
        public string[] ArchivedIdsAllowedToWrite { get; set; }
        public string[] ArchivedIdsAllowedToUpdate { get; set; }
        public string[] ArchivedIdsAllowedToDelete { get; set; }
        public string[] ArchivedRolesAllowedToRead { get; set; }
        public string[] ArchivedRolesAllowedToWrite { get; set; }
        public string[] ArchivedRolesAllowedToUpdate { get; set; }
        public string[] ArchivedRolesAllowedToDelete { get; set; }
        public string EntityName { get; set; }
        public string EntityItemId { get; set; }
        public string ReferenceId { get; set; }
    }
}
