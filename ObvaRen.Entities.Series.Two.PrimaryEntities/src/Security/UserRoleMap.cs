/*
 * Persists a link between a user and a role, optionally scoped to organization ids. The two Create
 * overloads fill different fields: one links by ids, the other by names with tenant and a fixed
 * "EN" language.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class UserRoleMap : EntityBase
    {
        /// <summary>
        /// These overrides replace the base members with plain auto-properties stored on this type.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public string RoleName { get; set; }
        public override string TenantId { get; set; }
        public string UserName { get; set; }
        public string UserId { get; set; }
        public string RoleId { get; set; }
        public string[] OrganizationIds { get; set; }

        public static UserRoleMap Create(string userId, string roleId, string itemId)
        {
            // Only ids are set; UserName, RoleName and TenantId stay null, so name-based lookups
            // miss records made this way.
            return new UserRoleMap { ItemId = itemId, RoleId = roleId, UserId = userId };
        }

        public static UserRoleMap Create(string userName, string roleName, string itemId, string tenantId)
        {
            // UserId and RoleId stay null here, so id-based lookups miss records made this way.
            return new UserRoleMap
            {
                ItemId = itemId,
                Language = "EN",
                RoleName = roleName,
                UserName = userName,
                TenantId = tenantId
            };
        }
    }
}
