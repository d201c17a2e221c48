/*
 * Persists a currency with a code, name and symbol and one exchange rate for a given year.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class Currency : EntityBase
    {
        public string Code {  get; set; }
        public string Name {  get; set; }
        public string Symbol {  get; set; }
        /// <summary>
        /// A code may appear once per year; nothing here enforces that only one rate exists for a
        /// code and year.
        /// </summary>
        public int Year {  get; set; }
        public double ExchangeRate {  get; set; }
    }
}
