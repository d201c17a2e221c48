/*
 * Stores an outlet's name, description and address, each paired with lists of Translation entries,
 * plus a main-outlet flag and embedded media. Address is an embedded value type, not an entity, so
 * it has no id of its own. Constructing an Outlet builds the whole graph: the Address constructor
 * in turn creates four empty translation lists, so every collection reachable from a new outlet is
 * non-null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;
using System.ComponentModel.DataAnnotations;
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class Outlet : FnbBaseEntity
    {
        public string OutletName { get; set; }

        public List<Translation> OutletNameTranslations { get; set; }

        public string BranchDescription { get; set; } = default!;

        public List<Translation> OutletDescriptionTranslations { get; set; }

        public string OutletCode { get; set; } = default!;

        public Address OutletAddress { get; set; }

        public bool IsMainOutlet { get; set; }

        /// <summary>
        /// InventoryMedias embeds full InventoryMedia entities, so each element carries its own
        /// generated ItemId and base-entity fields inside the outlet document.
        /// </summary>
        public List<InventoryMedia> InventoryMedias { get; set; }

        public Outlet()
        {
            OutletNameTranslations = new List<Translation>();
            OutletDescriptionTranslations = new List<Translation>();
            OutletAddress = new Address();
            InventoryMedias = new List<InventoryMedia>();
        }
    }

    public class Address
    {
        public string Country { get; set; }
        public List<Translation> CountryTranslations { get; set; }

        public string Province { get; set; }
        public List<Translation> ProvinceTranslations { get; set; }

        public string City { get; set; }
        public List<Translation> CityTranslations { get; set; }

        /// <summary>
        /// ZipCode is text, so leading zeros and postal codes containing letters are kept.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string ZipCode { get; set; }
        public string Street { get; set; }
        public List<Translation> StreetTranslations { get; set; }

        public string MapUrl { get; set; }

        /// <summary>
        /// The coordinates are decimals, so they keep exactly the digits given rather than a binary
        /// floating-point approximation.
        /// </summary>
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }

        public Address()
        {
            CountryTranslations = new List<Translation>();
            ProvinceTranslations = new List<Translation>();
            CityTranslations = new List<Translation>();
            StreetTranslations = new List<Translation>();
        }
    }
}
