/*
 * Holds one shipment as a flat record. Each related list (lean cards, materials, floors, laydown
 * areas and several equipment groupings) is kept twice, once as an array and once as a single
 * string. The properties are plain auto-properties, so the class does not keep each pair in step;
 * code that fills one form must fill the other. There is no id member, and because extra elements
 * are ignored, an _id or any field no longer mapped in a stored document is skipped on read
 * instead of throwing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentTimeline
    {
        public string ShipmentNumber { get; set; }
        public string UnloadingZoneName { get; set; }

        /// <summary>
        /// The array form holds one entry per item and the string form holds one combined value.
        /// Renaming either property changes its stored element name, and existing documents would
        /// then read back as null here without any error.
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
        public string[] EquipmentIdsFilterable { get; set; }
        public string EquipmentNamesPlain { get; set; }

        public string[] EquipmentTypesFilterable { get; set; }
        public string EquipmentTypesPlain { get; set; }
        /// <summary>
        /// Under the MongoDB driver's default settings these are stored as UTC dates and read back
        /// with Kind Utc. An unset value stays DateTime.MinValue.
        /// </summary>
        public DateTime ScheduleStartDateTime { get; set; }
        public DateTime ScheduleEndDateTime { get; set; }
        /// <summary>
        /// Both codes are bare ints; this class gives their values no meaning and does not validate
        /// them.
        /// </summary>
        public int LoadStatusCode { get; set; }
        public int StatusCode { get; set; }
        public bool BlockTimeIncluded { get; set; }
        public string ShipmentQrFileId { get; set; }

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
        /// Unlike its siblings this array holds numbers rather than strings, while the matching
        /// Plain property stays a string, so numeric comparison is possible only on the array form.
        /// </summary>
        public double[] BookableEquipmentPriceFilterable { get; set; }
        public string BookableEquipmentPricePlain { get; set; }

        public int ShipmentType { get; set; }
    }
}
