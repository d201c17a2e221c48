/*
 * Defines a named role within an organization, listing default and feature role names. UserCount
 * is stored, not counted from users.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab
{
    [BsonIgnoreExtraElements]
    public class IAMOrganizationRole : EntityBase
    {
        public string Name { get; set; }
        public string OrganizationId { get; set; }
        public int UserCount { get; set; }
        public string DefaultRoleName { get; set; }
        /// <summary>
        /// Both lists are null on new instances, since the class has no constructor.
        /// </summary>
        public List<string> DefaultRoles { get; set; }
        public List<string> FeatureRoles { get; set; }
        public string RoleType { get; set; }
    }
}
