/*
 * Stores a workshop appointment with company, branch, customer and car data as a MongoDB entity,
 * plus send status fields and retry mail flags. Its ids are Guids kept as strings in the database,
 * while the matching numbers are separate strings, so each id and number pair must be set
 * together.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class Appointment : EntityBase
    {
        /// <summary>
        /// BsonRepresentation makes the driver write this Guid in its string form and parse it back
        /// on load.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }
        public string CompanyNr { get; set; }
        public string BranchNr { get; set; }
        public string CustomerNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        public string OrderNr { get; set; }
        public string OrderPart { get; set; }
        public string AppointmentNr { get; set; }
        public string ChassisNr { get; set; }
        public DateTime AppointmentStartDate { get; set; }
        public DateTime AppointmentEndDate { get; set; }
        /// <summary>
        /// This list stays null until assigned, since no code here creates an empty list.
        /// </summary>
        public List<string> ServiceCodes { get; set; }
        public string AppointmentStatus { get; set; }
        public string AppointmentSendStatus { get; set; }
        public string SendStatusMessage { get; set; }
        public bool BookAppointmentRetryMailSent { get; set; }
        public bool CancelAppointmentRetryMailSent { get; set; }

        public string CarBrand { get; set; }
        public string CarModel { get; set; }
        public string CarLicensePlate { get; set; }
        public string CarBuildYear { get; set; }

        public string BranchName { get; set; }
        public string BranchCity { get; set; }
        public string BranchZip { set; get; }
        public string BranchAddress { get; set; }
        public string BranchPhone { get; set; }
        public string BranchFax { get; set; }
        public string BranchWeb { get; set; }
        public string BranchEmail { get; set; }

        /// <summary>
        /// The initializer runs on construction, including when the driver builds the object on
        /// load. An appointment is therefore deletable unless it is set to false or a stored value
        /// says otherwise.
        /// </summary>
        public bool Deletable { get; set; } = true;
    }

}
