/*
 * Stored entity carrying a single authorization key string on top of the members inherited from
 * EntityBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities
{
    [MongoEntityCollection("firebaseconfigurations")]
    public class FirebaseConfiguration : EntityBase
    {
        public string AuthorizationKey { get; set; }
    }

}
