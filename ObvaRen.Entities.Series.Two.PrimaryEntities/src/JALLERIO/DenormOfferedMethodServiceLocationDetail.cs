/*
 * Combines one offered method with its service location's address and coordinates in a single
 * MongoDB document. Because of BsonIgnoreExtraElements, stored fields that this class lacks are
 * skipped on read instead of failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class DenormOfferedMethodServiceLocationDetail : EntityBase
    {
        public DenormOfferedMethodServiceLocationDetail()
        {
            // New instances get an empty EmbededInfo array rather than null. Symptoms, MethodFor
            // and LocationCoordinates are not initialised.
            EmbededInfo = new string[] { };
        }

        public string TherapistId { get; set; }
        public string ServiceLocationId { get; set; }

        public string PostalCode { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string AddressLine { get; set; }
        public double[] LocationCoordinates { get; set; }

        public string OfferedMethodId { get; set; }
        public string MethodId { get; set; }
        public string MethodName { get; set; } //same as Subdisciplines OR Method
        public string MethodActive { get; set; }
        public int Duration { get; set; }
        /// <summary>
        /// Amount is an int, unlike the double prices on the other offer classes.
        /// </summary>
        public int Amount { get; set; }
        public string[] Symptoms { get; set; }
        public string[] MethodFor { get; set; }

        public string[] EmbededInfo { get; set; }
    }
}
