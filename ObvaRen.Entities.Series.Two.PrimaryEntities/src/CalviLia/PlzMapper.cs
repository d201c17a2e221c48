/*
 * Persisted mapping from a postal code and city to regional manager and modifier details. It also
 * holds region naming fields, country, an orphan flag, a reason, an address and three free fields.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class PlzMapper : EntityBase
    {
        public PlzMapper() : base()
        {
        }

        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Kanton { get; set; }
        public string Canton { get; set; }
        public string Cantone { get; set; }
        public string RegionalManagerFirstName { get; set; }
        public string RegionalManagerLastName { get; set; }
        public string RegionalManagerEmail { get; set; }
        public string RegionalManagerKiwiId { get; set; }
        public string ModifierFirstName { get; set; }
        public string ModifierLastName { get; set; }
        public string ModifierEmail { get; set; }
        public string ModifierKiwiId { get; set; }
        public string Abbreviation { get; set; }
        public string Country { get; set; }
        public string Reason { get; set; }
        public bool IsOrphan { get; set; }
        public string Address { get; set; }
        public string PlzMapField1 { get; set; }
        public string PlzMapField2 { get; set; }
        public string PlzMapField3 { get; set; }
        /// <summary>
        /// Explicitly false, which is also the bool default, so a new mapper starts with Status
        /// off.
        /// </summary>
        public bool Status { get; set; } = false;
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Date { get; set; }
    }
}
