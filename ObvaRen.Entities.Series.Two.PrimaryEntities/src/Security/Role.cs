/*
 * Role entity with a name and dynamic and disabled flags, built through a Create factory.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class Role : EntityBase
    {
        public string RoleName { get; set; }
        public bool IsDynamic { get; set; }
        public bool IsDisabled { get; set; }

        /// <summary>
        /// Takes ItemId and TenantId from the caller and sets Language to
        /// DefaultLanguageConfig.DefaultLanguage. IsDynamic and IsDisabled stay false.
        /// </summary>
        public static Role Create(string roleName, string itemId, string tenantId)
        {
            var role = new Role()
            {
                ItemId = itemId,
                Language = DefaultLanguageConfig.DefaultLanguage,
                RoleName = roleName,
                TenantId = tenantId
            };
            return role;
        }
    }
}
