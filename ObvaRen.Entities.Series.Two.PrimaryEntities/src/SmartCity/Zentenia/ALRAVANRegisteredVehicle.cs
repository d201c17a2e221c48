/*
 * Holds one registered vehicle with its license number, its type and location each as a name plus
 * an item id, its driver's contact data and the assigned employee, stored in MongoDB with unknown
 * fields skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANRegisteredVehicle : EntityBase
    {
        public string VehicleLicenseNumber { get; set; }
        public string VehicleType { get; set; }
        public string VehicleTypeItemId { get; set; }
        public string VehicleLocation { get; set; }
        public string VehicleLocationItemId { get; set; }
        public string DriverName { get; set; }
        public string DriverPhoneNumber { get; set; }
        public string DriverLicenseNumber { get; set; }
        public string AssignedZenteniaEmployee { get; set; }
        public string ZenteniaEmployeeDesignation { get; set; }
    }
}
