/*
 * Models a branch outlet with a translated name and description, an embedded Address and a list of
 * whole media records. Address keeps each place field twice, as a plain value and as a Translation
 * list. Both constructors fill their lists, so a new object has no null collections.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class Outlet : FnbBaseEntity
    {
        public string OutletName { get; set; }
        public List<Translation> OutletNameTranslations { get; set; }
        public string BranchDescription { get; set; }
        public List<Translation> OutletDescriptionTranslations { get; set; }

        public string OutletCode { get; set; }
        public Address OutletAddress { get; set; }
        public bool IsMainOutlet { get; set; }
        /// <summary>
        /// Holds full InventoryMedia objects, while FnbProduct keeps only media ids.
        /// </summary>
        public List<InventoryMedia> InventoryMedias { get; set; }
        public Outlet()
        {
            OutletNameTranslations = new List<Translation> ();
            OutletDescriptionTranslations = new List<Translation> ();
            // Creating the Address here runs its own constructor, which in turn fills its four
            // translation lists.
            OutletAddress = new Address ();
            InventoryMedias = new List<InventoryMedia> ();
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
        /// Held as text, so a postal code with a leading zero or letters is stored as written.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string ZipCode { get; set; }
        public string Street { get; set; }
        public List<Translation> StreetTranslations { get; set; }

        public string MapUrl { get; set; }
        /// <summary>
        /// Coordinates are decimal, so they read back exactly as written, with no binary rounding.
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
