/*
 * Defines a stored organization with a name, domain, image id and address. A second class pairs an
 * email purpose with an allowed flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmOrganization : EntityBase
    {
        public string Name { get; set; }
        public string Domain { get; set; }
        public string ImageId { get; set; }
        public string Address { get; set; }
    }

    /// <summary>
    /// This class does not derive from EntityBase, so it has none of that base class's members.
    /// </summary>
    public class ClmEmailPermission
    {
        public string EmailPurpose { get; set; }
        public bool IsAllowed { get; set; }
    }
}
