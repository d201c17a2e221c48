using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Zenbeza
{
    /// <summary>
    /// Business partner with contact details and one linked invoice id.
    /// </summary>
    public class Partners : EntityBase
    {
        /// <summary>
        /// name of the partner
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Business Account Number
        /// </summary>
        public string BAN { get; set; }
        /// <summary>
        /// Details about the partner
        /// </summary>
        public string Details { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// type or category of the partner
        /// </summary>
        public string Type { get; set; }
        public string ContactPerson { get; set; }
        /// <summary>
        /// Holds a single invoice id, not a list.
        /// </summary>
        public string InvoiceID { get; set; }
    }
}
