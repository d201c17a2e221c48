/*
 * Role-to-feature mapping entity that overrides several EntityBase audit, language and tenant
 * properties. It offers two factories: one keyed by role id and feature code, and one by role name
 * and a list of feature ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class RoleFeatureMap : EntityBase
    {
        /// <summary>
        /// These overrides redeclare the base members as plain auto-properties.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public int FeatureCode { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public string RoleID { get; set; }
        public override string TenantId { get; set; }
        public string RoleName { get; set; }
        public string RoleFeatureMapCaseIgnored { get; set; }
        public IEnumerable<string> FeatureIds { get; set; }

        /// <summary>
        /// Sets ItemId, FeatureCode, RoleID and TenantId. RoleName, FeatureIds and
        /// RoleFeatureMapCaseIgnored stay null.
        /// </summary>
        public static RoleFeatureMap Create(string roleID, int featureCode, string itemId, string tenantId)
        {
            var roleFeatureMap = new RoleFeatureMap
            {
                ItemId = itemId,
                FeatureCode = featureCode,
                RoleID = roleID,
                TenantId = tenantId
            };

            return roleFeatureMap;
        }

        /// <summary>
        /// Stores the role name as given and, in RoleFeatureMapCaseIgnored, lower-cased (Admin
        /// becomes admin). ItemId, TenantId and FeatureCode stay unset. A null roleName throws
        /// NullReferenceException at ToLower.
        /// </summary>
        public static RoleFeatureMap Create(string roleName, IEnumerable<string> featureIds)
        {
            var roleFeatureMap = new RoleFeatureMap
            {
                FeatureIds = featureIds,
                RoleName = roleName,
                RoleFeatureMapCaseIgnored = roleName.ToLower()
            };

            return roleFeatureMap;
        }
    }
}
