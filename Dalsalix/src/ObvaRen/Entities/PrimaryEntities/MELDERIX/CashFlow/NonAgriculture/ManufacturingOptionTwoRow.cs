/*
 * Holds two optional cost amounts for a manufacturing row, each stored in MongoDB as Decimal128.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class ManufacturingOptionTwoRow
    {
        /// <summary>
        /// Decimal128 keeps the decimal's exact value instead of rounding it through a double.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? MaterialCost { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? OtherCost { get; set; }
    }
}
