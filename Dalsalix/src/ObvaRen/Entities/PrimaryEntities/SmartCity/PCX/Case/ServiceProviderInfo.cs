/*
 * Names a service provider with its UUID and a contact list; each contact has a name, phone, email
 * and role.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class ServiceProviderInfo
    {
        public string Name { get; set; }

        public string UUID { get; set; }

        /// <summary>
        /// This has no initializer, so it is null until set.
        /// </summary>
        public List<ServiceProviderContact> Contacts { get; set; }
    }

    public class ServiceProviderContact
    {
        public string Name { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }

        public string Role { get; set; }
    }
}
