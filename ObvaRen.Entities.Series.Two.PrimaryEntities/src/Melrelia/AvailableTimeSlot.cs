/*
 * Free-slot record for one branch and date, with an availability flag that reads false once the
 * date has passed, whatever value was stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class AvailableTimeSlot:EntityBase
    {
        private bool _availbale;

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }
        public string BranchNr { get; set; }
        public DateTime Date { get; set; }
        public int FreeSlots { get; set; }

        public int Minutes { get; set; }

        public bool Available {           
            get {                
                    // Date is converted to UTC first, and a Date of unspecified kind is treated as
                    // local time. Example: with Available set to true and a Date of yesterday, the
                    // getter returns false; serializing reads this getter, so false is what gets
                    // written.
                    if (Date.ToUniversalTime() < DateTime.UtcNow)
                        return false;
                return _availbale;
            } 
            set { _availbale = value; } 
        }
        public string CompanyNr { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get ; set; }
    }
}
