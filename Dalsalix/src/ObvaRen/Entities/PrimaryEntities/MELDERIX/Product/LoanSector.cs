/*
 * Plain reference to a loan sector that holds its item id, name and two sector codes as strings.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    public class LoanSector
    {
        public string SectorItemId { get; set; }
        public string SectorName { get; set; }
        public string MelderixSectorCode { get; set; }
        public string MFCIBCode { get; set; }
    }
}
