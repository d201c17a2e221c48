/*
 * Embedded person summary used by chart comments and report bundles: identifier, salutation and
 * names, a display name, address as one line and as parts, email and phone.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class MiretroPersonInfoSimple
    {
        public string ItemId { get; set; }
        public string Salutaion { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Address and its parts are stored independently; nothing derives one from the other.
        /// </summary>
        public string Address { get; set; }
        public string StreetAddress { get; set; }
        public string StreetNo { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
    }
}
