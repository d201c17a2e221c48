/*
 * Maps a persona name to an array of PersonaRole entries, each a role name flagged as optional or
 * not. PersonaRole is embedded and does not derive from EntityBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    public class PersonaRole
    {
        public string RoleName { get; set; }
        public bool IsOptional { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PersonaRoleMap : EntityBase
    {
        public string Persona { get; set; }
        public PersonaRole[] PersonaRoles { get; set; }
    }
}
