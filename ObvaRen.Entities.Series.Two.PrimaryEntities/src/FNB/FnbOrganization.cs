/*
 * Holds an organization's name, code, administrator contact details and list of kiosk ids for
 * MongoDB storage, and skips stored fields that have no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    [BsonIgnoreExtraElements]
    public class FnbOrganization : FnbBaseEntity
    {
        public string OrganizationName { get; set; }
        public string OrganizationCode { get; set; }

        public string AdminEmail { get; set; }
        public string AdminFirstName { get; set; }
        public string AdminLastName { get; set; }
        public string Mobile { get; set; }
        public string URL { get; set; }
        public string Address { get; set; }

        public List<string> KioskIds { get; set; }
        /// <summary>
        /// KioskIds starts empty, so callers can add ids to a new organization without a null
        /// check.
        /// </summary>
        public FnbOrganization()
        {
            KioskIds = new List<string> ();
        }
    }
}
