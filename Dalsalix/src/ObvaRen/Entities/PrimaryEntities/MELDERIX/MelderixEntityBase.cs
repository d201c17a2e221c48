/*
 * Shared base that adds an optional BusinessDate to every derived Melderix entity.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public abstract class MelderixEntityBase : Genesis.Framework.PDS.Entity.EntityBase
    {
        public DateTime? BusinessDate { get; set; }
    }
}
