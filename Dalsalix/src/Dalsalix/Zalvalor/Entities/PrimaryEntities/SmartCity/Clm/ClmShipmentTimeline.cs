/*
 * Flattens one shipment into a timeline record: number, unloading zone, schedule start and end,
 * status and load status codes, a block-time flag, a QR file ID and a shipment type. Attributes
 * such as lean cards, materials, floors, laydown areas and equipment are mostly held twice, once
 * as a Filterable array and once as a Plain string. Each pair is two independent properties, so
 * whatever fills the record must set both for them to agree.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentTimeline
    {
        public string ShipmentNumber { get; set; }
        public string UnloadingZoneName { get; set; }
        /// <summary>
        /// For example, a shipment with two lean cards would have two entries in
        /// LeanCardIdsFilterable, while LeanCardIdsPlain stays one string.
        /// </summary>
        public string[] LeanCardIdsFilterable { get; set; }
        public string LeanCardIdsPlain { get; set; }
        public string[] MaterialNamesFilterable { get; set; }
        public string MaterialNamesPlain { get; set; }
        public string[] MaterialIdsFilterable { get; set; }
        public string MaterialIdsPlain { get; set; }
        public string[] FloorNamesFilterable { get; set; }
        public string FloorNamesPlain { get; set; }
        public string[] LaydownAreaNamesFilterable { get; set; }
        public string LaydownAreaNamesPlain { get; set; }
        public string[] EquipmentNamesFilterable { get; set; }
        /// <summary>
        /// This ID array has no Plain partner. The unloading, moving, bookable and non-bookable
        /// equipment ID arrays below likewise exist only as arrays.
        /// </summary>
        public string[] EquipmentIdsFilterable { get; set; }        
        public string EquipmentNamesPlain { get; set; }
        public string[] EquipmentTypesFilterable { get; set; }
        public string EquipmentTypesPlain { get; set; }
        public DateTime ScheduleStartDateTime { get; set; }
        public DateTime ScheduleEndDateTime { get; set; }
        public int LoadStatusCode { get; set; }
        public int StatusCode { get; set; }
        public bool BlockTimeIncluded { get; set; }
        public string ShipmentQrFileId { get; set; }

        /// <summary>
        /// From here on, equipment is split by role (unloading or moving) and by booking (bookable
        /// or non-bookable). These split fields are separate from the combined equipment fields
        /// above, and each one is set on its own.
        /// </summary>
        public string[] UnloadingEquipmentNamesFilterable { get; set; }
        public string[] UnloadingEquipmentIdsFilterable { get; set; }
        public string UnloadingEquipmentNamesPlain { get; set; }
        public string[] UnloadingEquipmentTypesFilterable { get; set; }
        public string UnloadingEquipmentTypesPlain { get; set; }
        public string[] MovingEquipmentNamesFilterable { get; set; }
        public string[] MovingEquipmentIdsFilterable { get; set; }
        public string MovingEquipmentNamesPlain { get; set; }
        public string[] MovingEquipmentTypesFilterable { get; set; }
        public string MovingEquipmentTypesPlain { get; set; }
        public string[] EquipmentIDNamesFilterable { get; set; }
        public string EquipmentIDNamesPlain { get; set; }
        public string[] EquipmentBookableTypesFilterable { get; set; }
        public string EquipmentBookableTypesPlain { get; set; }
        public string[] NonBookableEquipmentNamesFilterable { get; set; }
        public string[] NonBookableEquipmentIdsFilterable { get; set; }
        public string NonBookableEquipmentNamesPlain { get; set; }
        public string[] NonBookableEquipmentIDNamesFilterable { get; set; }
        public string NonBookableEquipmentIDNamesPlain { get; set; }
        public string[] BookableEquipmentNamesFilterable { get; set; }
        public string[] BookableEquipmentIdsFilterable { get; set; }
        public string BookableEquipmentNamesPlain { get; set; }
        public string[] BookableEquipmentIDNamesFilterable { get; set; }
        public string BookableEquipmentIDNamesPlain { get; set; }
        public string[] BookableEquipmentPriceTypeFilterable { get; set; }
        public string BookableEquipmentPriceTypePlain { get; set; }
        public string[] BookableEquipmentCurrencyFilterable { get; set; }
        public string BookableEquipmentCurrencyPlain { get; set; }
        /// <summary>
        /// This is the only Filterable member typed as double, while its Plain partner stays a
        /// string.
        /// </summary>
        public double[] BookableEquipmentPriceFilterable { get; set; }
        public string BookableEquipmentPricePlain { get; set; }
        public int ShipmentType { get; set; }
    }
}
