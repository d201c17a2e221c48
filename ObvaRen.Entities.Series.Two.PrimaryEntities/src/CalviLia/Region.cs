/*
 * Persisted region row that maps a postal code and city to regional and sales manager numbers and
 * names, plus an abbreviation and a country. It shares several field names with PlzMapper.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class Region : EntityBase
    {
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Kanton { get; set; }
        public string Canton { get; set; }
        public string Cantone { get; set; }
        public string RegionalManagerNr { get; set; }
        public string RegionalManagerName { get; set; }
        public string SalesManagerNr { get; set; }
        public string SalesManagerName { get; set; }
        public string Abbreviation { get; set; }
        public string Country { get; set; }
    }
}
