/*
 * Stores a supplier profile as flat text fields: position reference as text and number,
 * classification, industry and expertise, certifications and keywords, size and revenue, contacts,
 * address and descriptions.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class MiretroSupplier : EntityBase
    {
        public string Pos { get; set; }
        /// <summary>
        /// PosNo is a long while Pos is text; nothing here keeps the two in agreement.
        /// </summary>
        public long PosNo { get; set; }
        public string SupplierName { get; set; }
        public string SupplierType { get; set; }
        public string VerticalIntegration { get; set; }
        public string SourceOfCustomer { get; set; }
        public string IndustrySector { get; set; }
        public string IndustryArea { get; set; }
        public string TechnicalExpertise { get; set; }
        public string MaterialCategory { get; set; }
        public string Warengruppen { get; set; }
        public string Fertigungsverfahren { get; set; }
        public string ManufacturingTechnology { get; set; }
        public string SupplierCertifications { get; set; }
        public string Keywords { get; set; }
        /// <summary>
        /// ESG score, employee counts and revenue are strings, so no numeric format or range is
        /// enforced.
        /// </summary>
        public string EsgRatingScore { get; set; }
        public string NumberOfEmployees { get; set; }
        public string NumberOfEmployeesInDevelopment { get; set; }
        public string RevenueVolume { get; set; }
        public string ProductionPlants { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// Up to three email addresses, held in separate fields rather than a list.
        /// </summary>
        public string Email1 { get; set; }
        public string Email2 { get; set; }
        public string Email3 { get; set; }
        public string Street { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        /// <summary>
        /// Country and Land are separate fields, as are Description and Beschreibung; each is
        /// stored as given.
        /// </summary>
        public string Country { get; set; }
        public string Land { get; set; }
        public string Website { get; set; }
        public string Beschreibung { get; set; }
        public string Description { get; set; }
    }
}
