/*
 * Stores a therapist's package of methods at one service location. It holds the title, total and
 * break durations, price fields, currency, sync and active flags, external ids and a list of
 * OfferedPackageMethod entries, in a MongoDB document that skips unknown fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class OfferedPackage : EntityBase
    {
        public OfferedPackage()
        {
            // The tag arrays start empty, but OfferedPackageMethods is not initialised and stays
            // null until set.
            EmbededInfo = new string[] { };
            Symptoms = new string[] { };
            MethodFor = new string[] { };
        }
        public string ExternalSource { get; set; }
        public string ExternalId { get; set; }
        public string ExternalOtherId { get; set; }
        public string TherapistId { get; set; }
        public string ServiceLocationId { get; set; }
        public string PackageTitle { get; set; }
        public int TotalDuration { get; set; }
        public int BreakDuration { get; set; }
        /// <summary>
        /// TotalPrice, Cost and Discount are independent doubles, and nothing here derives one from
        /// the others.
        /// </summary>
        public double TotalPrice { get; set; }
        public double Cost { get; set; }
        public double Discount { get; set; }
        public bool PriceCustomized { get; set; }
        public bool SyncDone { get; set; }
        public bool Active { get; set; }
        public string Currency { get; set; }
        public List<OfferedPackageMethod> OfferedPackageMethods { get; set; }
        public string[] Symptoms { get; set; }
        public string[] MethodFor { get; set; }

        public string[] EmbededInfo { get; set; }
    }
}
