/*
 * One key-figure amount for a customer, network partner, pool and year, classed by PlaElementType,
 * KeyFigureType and CompanySector strings.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class ProfitLossAccount : EntityBase
    {
        public string PlaElementType { get; set; }
        public string KeyFigureType { get; set; }
        public double KeyFigureAmount { get; set; }
        public string CustomerNr { get; set; }
        public string NetworkPartnerNr { get; set; }
        public int Year { get; set; }
        public string CompanySector { get; set; }
        public string PoolNr { get; set; }
    }
}
