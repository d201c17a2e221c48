/*
 * Stores one workplace address as a persisted entity: full and short address text, coordinates,
 * separate address parts, a map link and two sort keys.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// Lets stored documents carrying fields not declared on this class load without a
    /// deserialization error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DeltaWorkPlace : EntityBase
    {
        public string WorkplaceRecId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }

        public string WorkplaceName { get; set; } //acquisation name

        public string Address { get; set; }

        public string ShortAddress { get; set; }

        /// <summary>
        /// Longitude and latitude are plain doubles, so an unset position reads as 0, 0.
        /// </summary>
        public double Lng { get; set; }
        public double Lat { get; set; }

        public string CantonKey { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        
        public string Street { get; set; }
        public string Street_Number { get; set; }
        public string Postal_Code { get; set; }
        public string Country_Code { get; set; }
        
        public string MapUrl { get; set; }

        /// <summary>
        /// To sort the Workplace address
        /// </summary>
        public int SortingOrder { get; set; }

        /// <summary>
        /// To sort the Workplace address on string value.
        /// </summary>
        public string SortingOrderString { get; set; }

    }
}
