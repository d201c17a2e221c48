/*
 * MongoDB-mapped yearly figures for one headquarters company number: counts of contracts, insured
 * lives and countries, plus a pool number string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PlaBasicInformation : EntityBase
    {
        public int Year { get; set; }
        public string HQCompanyNr { get; set; }
        public int NumberOfContracts { get; set; }
        public int NumberOfInsuredLives { get; set; }
        public int NumberOfCountries { get; set; }
        public string PoolNr { get; set; }
    }
}
