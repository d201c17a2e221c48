/*
 * Saves, for each UserId and CompanyNr, the chosen portfolio column data fields as a string array.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    public class PortfolioColumnConfiguration : EntityBase
    {
        public string UserId { get; set; }
        public string CompanyNr { get; set; }
        public string[] ColumnDataFields { get; set; }

    }
}
