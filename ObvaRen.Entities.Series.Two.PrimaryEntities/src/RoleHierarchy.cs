/*
 * Stored mapping from one role name to a list of parent role names.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities
{
    [MongoEntityCollection("rolehierarchy", true)]
    public class RoleHierarchy : EntityBase
    {
        public RoleHierarchy()
        {
            // Starts empty so callers can add parents without a null check.
            Parents = new List<string>();
        }
        public string Role { get; set; }
        public List<string> Parents { get; set; }
    }
}
