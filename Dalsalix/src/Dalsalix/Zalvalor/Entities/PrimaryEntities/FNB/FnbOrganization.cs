/*
 * Stores an organization with its name, code, admin contact details, address text and the ids of
 * its kiosks; stored fields that this class does not map are ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    [BsonIgnoreExtraElements]
    public class FnbOrganization : FnbBaseEntity
    {
        public string OrganizationName { get; set; } = default!;
        public string OrganizationCode { get; set; } = default!;
        public string AdminEmail { get; set; } = default!;
        public string AdminFirstName { get; set; } = default!;
        public string AdminLastName { get; set; } = default!;
        public string Mobile { get; set; } = default!;
        public string URL { get; set; } = default!;

        public string Address { get; set; } = default!;
        public List<string> KioskIds { get; set; }

        /// <summary>
        /// KioskIds starts as an empty list, so adding a kiosk id needs no null check.
        /// </summary>
        public FnbOrganization()
        {
            KioskIds = new List<string>();
        }
    }
}
