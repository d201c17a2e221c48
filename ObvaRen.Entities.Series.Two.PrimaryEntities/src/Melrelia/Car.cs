/*
 * Stored car record with owner company and customer references and a logo key that falls back to a
 * text built from Brand.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class Car : EntityBase
    {
        private string _logoKey = null;
        public string Brand { get; set; }
        public string Model { get; set; }
        public string LicensePlate { get; set; }
        public string ChassisNr { get; set; }
        public int BuildYear { get; set; }
        public string CompanyNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        public string CustomerNr { get ; set; }

        public string LogoKey
        {
            get
            {
                // A null or empty stored key uses the fallback. Example: Brand "B" gives "B car
                // logo png", and a null Brand gives " car logo png"; setting an empty string
                // brings the fallback back.
                if (!String.IsNullOrEmpty(_logoKey))
                    return _logoKey;
                else
                    return Brand + " car logo png";
            }
            set { _logoKey = value; }
        }

        public string CompanyName { get; set; }
        public string CompanyAddress { get; set; }
        public string CompanyZip { get; set; }
        public string CompanyCity { get;set; }
    }
}
