/*
 * Marks whether a branch day can be booked, and reports any day already in the past as
 * unavailable.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class AvailableDay : EntityBase
    {
        private bool _available;
        public DateTime Day { get; set; }
        public bool Available
        {
            get
            {
                // The comparison is done in UTC. A Day whose kind is Local or Unspecified is first
                // converted from local time. Once that moment has passed, the stored flag is
                // ignored and false is returned and serialized.
                if (Day.ToUniversalTime() < DateTime.UtcNow)
                {
                    return false;
                }
                return _available;
            }
            set
            {
                _available = value;
            }
        }
        public int CompanyNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }
        public string BranchNr { get; set; }
    }
}
