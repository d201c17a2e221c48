/*
 * Role within an organization, built on EntityBase, with a name, a stored user count and two
 * string lists. Neither list is created, so both are null until set.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab
{
    [BsonIgnoreExtraElements]
    public class IAMOrganizationRole : EntityBase
    {
        public string Name { get; set; }
        public string OrganizationId { get; set; }
        public int UserCount { get; set; }
        public string DefaultRoleName { get; set; }
        public List<string> DefaultRoles { get; set; }
        public List<string> FeatureRoles { get; set; }
    }
}
