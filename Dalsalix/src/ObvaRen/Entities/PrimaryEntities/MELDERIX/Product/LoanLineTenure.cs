/*
 * Records a tenure on a loan line by its id and duration, with a flag marking it completed.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    public class LoanLineTenure
    {
        public string TenureId { get; set; }
        public Period Duration { get; set; }
        public bool IsCompleted { get; set; }
    }
}
