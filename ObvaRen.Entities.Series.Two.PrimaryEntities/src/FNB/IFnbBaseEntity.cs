/*
 * Common fields shared by FNB entities: an item id, creation and last-modified times with the user
 * for each, organization, outlet and tenant ids, an external key, deleted and archived flags, and
 * tags. Tags is an IEnumerable, so this type offers no way to add to it.
 */
using System.Collections.Generic;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public interface IFnbBaseEntity
    {
        public string ItemId { get; set; }
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public string LastModifiedBy { get; set; }
        public string OrganizationId { get; set; }
        public string OutletId { get; set; }
        public string TenantId { get; set; }
        public string ExternalKey { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsArchived { get; set; }
        public IEnumerable<string> Tags { get; set; }
    }
}
