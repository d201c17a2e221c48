/*
 * Maps a postal code and city to canton fields and a regional manager's names, email and KiwiId,
 * with a modifier's details, an orphan flag, a reason, a bool status and a date.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public class PlzMapper : EntityBase
    {
        public PlzMapper()
        {
        }
        public string PostalCode { get; set; }
        public string City { get; set; }
        /// <summary>
        /// The three canton fields are independent; the class copies nothing between them.
        /// </summary>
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
        /// <summary>
        /// Three free string fields that have no fixed meaning in this class.
        /// </summary>
        public string PlzMapField1 { get; set; }
        public string PlzMapField2 { get; set; }
        public string PlzMapField3 { get; set; }
        /// <summary>
        /// Status is a bool here, unlike the string statuses on other entities.
        /// </summary>
        public bool Status { get; set; }
        public DateTime Date { get; set; }
    }
}
