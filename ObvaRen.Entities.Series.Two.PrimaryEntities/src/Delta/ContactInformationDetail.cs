/*
 * Detailed contact record with separate first and last names, a display name and salutation, lists
 * of emails, phone numbers and departments, and ids linking it to a person, an employee or a lead.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ContactInformationDetail
    {
        public string ContactInfoId { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }
        public string DisplayName { get; set; }

        public string Salutation { get; set; }
        public List<string> Emails { get; set; }
        public List<string> Departments { get; set; }

        public List<string> PhoneNumbers { get; set; }
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string LeadId { get; set; }
        public bool IsSameAsIndividual { get; set; }

        /// <summary>
        /// Starts the three lists empty, so a new detail enumerates as empty instead of throwing on
        /// null.
        /// </summary>
        public ContactInformationDetail()
        {
            Emails = new List<string> { };
            PhoneNumbers = new List<string> { };
            Departments = new List<string> { };
        }
    }
}
