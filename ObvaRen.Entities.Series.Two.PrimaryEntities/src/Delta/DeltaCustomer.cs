/*
 * Customer entity with a name, composite title, business type and description, two logo ids,
 * emails, phone numbers, addresses and detailed contacts. It also links to a parent, a buying
 * center and an employee, and holds a customer type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaCustomer : EntityBase
    {
        public string Name { get; set; }
        public string CompositeTitle { get; set; }
        public string BusinessType { get; set; }

        public string Description { get; set; }

        public string LogoId { get; set; }

        public string SimplifiedLogoId { get; set; }

        public List<string> Emails { get; set; }
        public string ParentId { get; set; }
        public string BuyingCenterId { get; set; }
        public string EmployeeId { get; set; }
        public string CustomerType { get; set; }
        public List<AddressInfo> Addresses { get; set; }

        public List<string> PhoneNumbers { get; set; }

        public List<ContactInformationDetail> Contacts { get; set; }
        
        public string SortableFieldValue{ get; set; }

        /// <summary>
        /// Contacts, Addresses, Emails and PhoneNumbers start empty, while ParentId and the other
        /// ids stay null until assigned.
        /// </summary>
        public DeltaCustomer()
        {
            Contacts = new List<ContactInformationDetail>();
            Addresses = new List<AddressInfo>() { };
            Emails = new List<string> { };
            PhoneNumbers = new List<string>() { };
        }
    }
}
