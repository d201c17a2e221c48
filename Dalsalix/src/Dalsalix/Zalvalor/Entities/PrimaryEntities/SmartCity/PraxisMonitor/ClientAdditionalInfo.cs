/*
 * Holds one extra record attached to a client. It is a categorised item with its own name,
 * addresses, contact data, attachments and contact person lists.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor
{
    public class ClientAdditionalInfo
    {
        public string ItemId { get; set; }
        public string CategoryKey { get; set; }
        public string CategoryName { get; set; }
        public string Name { get; set; }
        public PraxisAddress Address { get; set; }
        public string ContactPerson { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string VatNumber { get; set; }
        public string CustomerNumber { get; set; }
        /// <summary>
        /// Nullable, so a stored record without this flag reads as null rather than an explicit
        /// false.
        /// </summary>
        public bool? IsBillingAddressDifferent { get; set; }

        /// <summary>
        /// Kept as a separate address next to the IsBillingAddressDifferent flag; this class does
        /// not link the two or copy one address into the other.
        /// </summary>
        public PraxisAddress BillingAddress { get; set; }
        public IEnumerable<ContactPerson> ContactPersons { get; set; }

        public IEnumerable<PraxisDocument> FileAttachments { get; set; }
        public IEnumerable<PraxisSupplierContactPerson> SupplierContactPersons { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
