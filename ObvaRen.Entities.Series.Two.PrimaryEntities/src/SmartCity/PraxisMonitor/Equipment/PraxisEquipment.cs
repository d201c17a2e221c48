/*
 * Stored equipment record for a client. It places the equipment by room and category and lists
 * maker and supplier contacts, purchase, installation and service dates, its maintenance schedule,
 * and images and files. Room, category and client names are stored beside their ids. Renaming the
 * source elsewhere leaves these copies as they were until this record is rewritten.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class PraxisEquipment: EntityBase
    {
        public string ClientId { get; set; } = null!;// Reference of PraxisClient
        public string ClientName { get; set; } = null!;
        public string? Name { get; set; } = null!;
        public string RoomId { get; set; } = null!;
        public string RoomName { get; set; } = null!;
        public string CategoryId { get; set; } = null!;
        public string CategoryName { get; set; } = null!;
        public string SubCategoryId { get; set; } = null!;
        public string? SubCategoryName { get; set; } = null!;
        public PraxisKeyValue Topic { get; set; } = null!;
        public string Manufacturer { get; set; } = null!;
        public IEnumerable<PraxisEquipmentAdditionalInfo>? AdditionalInfos { get; set; } = null!;
        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime InstallationDate { get; set; }
        /// <summary>
        /// Null means no maintenance date is recorded, and the same holds for NextMaintenanceDate.
        /// </summary>
        public DateTime? LastMaintenanceDate { get; set; }
        public DateTime? NextMaintenanceDate { get; set; }
        public string? Email { get; set; } = null!;
        public string? PhoneNumber { get; set; } = null!;
        public string? Remarks { get; set; } = null!;
        public string? SupplierId { get; set; } = null!; // organization reference used here
        public string? SupplierName { get; set; } = null!;
        public string? SerialNumber { get; set; } = null!; // Serial Number
        public DateTime? DateOfPurchase { get; set; }
        public bool MaintenanceMode {  get; set; }
        public string? Company { get; set; }

        public string? ContactPerson { get; set; }

        public IEnumerable<PraxisImage>? Photos { get; set; }

        /// <summary>
        /// Each entry keeps its own date and completion status, separate from the two summary
        /// maintenance dates above.
        /// </summary>
        public IEnumerable<MaintenanceDateProp>? MaintenanceDates { get; set; }
       
        /// <summary>
        /// Unlike DateOfPurchase, this date is not nullable and defaults to DateTime.MinValue.
        /// </summary>
        public DateTime DateOfPlacingInService { get; set; }
        public string? EquipmentQrFileId { get; set; }

        public IEnumerable<PraxisImage>? LocationImages { get; set; }

        public IEnumerable<PraxisDocument>? Files { get; set; }
    }
}
