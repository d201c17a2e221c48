/*
 * Defines OrderEntry, an EntityBase record holding a document number, a name, payment terms, a
 * delivery date and amounts in base and foreign currency, all as strings. The Obsolete attribute
 * makes the compiler warn wherever the type is used.
 */
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    [Obsolete]
    public class OrderEntry  : EntityBase
    {
        public string Colour { get; set; }
        public string Sign { get; set; }
        public string DocumentNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string TermsOfPayment { get; set; }
        public string DateOfDelivery { get; set; }
        /// <summary>
        /// Gross, Net, Proceeds and Tax are strings, so any sum or comparison needs parsing first.
        /// </summary>
        public string Gross { get; set; }
        public string Net { get; set; }
        public string Proceeds { get; set; }
        public string Tax { get; set; }
        public string Currency { get; set; }
        public string GrossForeignCurrency { get; set; }
        public string ForeignCurrencyNet { get; set; }
        public string ForeignCurrencyControl { get; set; }
    }
}
