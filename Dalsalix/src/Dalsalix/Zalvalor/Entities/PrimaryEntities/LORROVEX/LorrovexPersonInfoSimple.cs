/*
 * A reduced person record with name, address, optional coordinates, email, phone and PersonId,
 * used where ExamRegistration and LorrovexRequestDocument only need to identify and reach someone.
 * It is a separate class, not a base of LorrovexPersonInfo, so a full record cannot be assigned to
 * it directly and has to be mapped field by field.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexPersonInfoSimple
    {
        public string Salutaion { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Address { get; set; }
        public string StreetAddress { get; set; }
        public string StreetNo { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Canton { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
    }
}
