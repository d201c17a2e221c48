/*
 * Coupon entity with a code and expiry date, plus text fields for amount, type and points, tied to
 * a KiwiID.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold;

public class Coupon : EntityBase
{
    public Coupon()
    {
    }

    public string code { get; set; }

    public DateTime expiry_date { get; set; }

    public string amount { get; set; }

    public string KiwiID { get; set; }

    public string CouponType { get; set; }

    public string CouponPoint { get; set; }

    public string Description { get; set; }
    /// <summary>
    /// The empty constructor leaves this array null, unlike entities that preset it.
    /// </summary>
    public string[] EmbededInfo { get; set; }
}
