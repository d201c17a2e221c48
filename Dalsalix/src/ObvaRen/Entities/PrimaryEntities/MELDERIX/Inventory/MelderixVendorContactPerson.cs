/*
 * Holds a vendor contact's name, two phone numbers, email and emergency contact as plain strings,
 * and skips unknown stored elements on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    [BsonIgnoreExtraElements]
    public class MelderixVendorContactPerson
    {
        public string Name { get; set; }
        public string PhoneNo { get; set; }
        public string SecondPhoneNo { get; set; }
        public string Email { get; set; }
        public string EmergencyContact { get; set; }
    }
}
