/*
 * Plain contact record with a name, an email, a phone number split into country code and number,
 * and links to a contact id and a person id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ContactInformation
    {
        public string ContactInfoId { get; set; }

        public string Name { get; set; }

        public string Email { get; set; }

        public string PhoneCountryCode { get; set; }

        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
    }
}
