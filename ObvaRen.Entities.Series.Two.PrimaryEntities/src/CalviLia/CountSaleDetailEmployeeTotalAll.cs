/*
 * Defines CountSaleDetailEmployeeTotalAll, an EntityBase record pairing a long Count and a double
 * TotalAmount with an employee, given as an EmployeeId stored as a string and an EmployeeNr. It
 * also holds two DateTime fields, Date and RealDate.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class CountSaleDetailEmployeeTotalAll : EntityBase
    {
        public long Count { get; set; }
        
        [BsonRepresentation(BsonType.String)]
        public Guid EmployeeId { get; set; }
        public string EmployeeNr { get; set; }
        public DateTime Date { get; set; }
        public double TotalAmount { get; set; }
        public DateTime RealDate { get; set; }
    }
}
