/*
 * Records, for one benefit of a local project and company, the insured lives alongside two further
 * insured-lives totals named for the benefit's sector and country. Type holds a BenifitType enum
 * value, and sector and country are plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class IndustryBenefit : EntityBase
    {
        public string LocalProjectId { get; set; }
        public string CompanyId { get; set; }
        public string Sector { get; set; }
        public string CountryCode { get; set; }
        public string BenefitId { get; set; }
        public BenifitType Type { get; set; }
        public int InsuredLives { get; set; }
        public int SectorTotalLivesInsured { get; set; }
        public int CountryTotalLivesInsured { get; set; }
    }
    
    
}
