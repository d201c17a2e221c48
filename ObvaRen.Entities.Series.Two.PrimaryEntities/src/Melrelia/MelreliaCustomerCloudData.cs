/*
 * Customer cloud person data extended with one appointment: its ids, car details, company, branch
 * and customer references, start date, service codes and send status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class MelreliaCustomerCloudData : CustomerCloudPersonBase
    {

        /// <summary>
        /// The Guid ids in this class are stored as text strings.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid AppointmentId { get; set; }
        public string AppointmentNr { get; set; }
        public string ChassisNr { get; set; }
        public string CarBrand { get; set; }
        public string CarModel { get; set; }
        /// <summary>
        /// CarBuildYear is text here, while Car.BuildYear is an int.
        /// </summary>
        public string CarBuildYear { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }
        public string CompanyNr { get; set; }
        public string BranchNr { get; set; }
        public string CustomerNr { get; set; }
        public DateTime AppointmentStartDate { get; set; }        

        /// <summary>
        /// ServiceCodes is not pre-created and may be null.
        /// </summary>
        public List<string> ServiceCodes { get; set; }
        public string AppointmentSendStatus { get; set; }
    }
}
