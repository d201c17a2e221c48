/*
 * A plain data holder with a string item key, a double item value and a double amount, and no
 * behavior.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class PaymentPeriod
    {
        public string ItemKey { get; set; }
        public double ItemValue { get; set; }
        public double Amount { get; set; }
    }
}
