/*
 * Holds one key and value pair, a string key with a double value; it matches PaymentPeriod without
 * the Amount property.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Payroll
{
    public class PaymentPeriodItemKeyValue
    {
        public string ItemKey { get; set; }
        public double ItemValue { get; set; }
    }
}
