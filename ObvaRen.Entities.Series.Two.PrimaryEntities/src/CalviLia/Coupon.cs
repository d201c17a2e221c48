/*
 * Defines Coupon, an EntityBase record with a code, an expiry date and an amount. The amount is a
 * string, so it needs parsing before any arithmetic.
 */
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class Coupon : EntityBase
    {
        public Coupon() { }

        public string code { get; set; }

        public DateTime expiry_date { get; set; }

        public string amount { get; set; }
    }
}
