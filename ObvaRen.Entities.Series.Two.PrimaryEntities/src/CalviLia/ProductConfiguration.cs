/*
 * Persisted product configuration owned by a person id, with product identifiers, event location
 * and date, an active flag, an image location, reference ids, embedded info and three free fields.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class ProductConfiguration : EntityBase
    {
        /// <summary>
        /// The body is empty, but the parameterless EntityBase constructor still runs implicitly.
        /// </summary>
        public ProductConfiguration()
        {

        }

        public string PersonId { get; set; }
        public string ProductName { get; set; }
        public string ProductSku { get; set; }
        public string ProductNumber { get; set; }
        public string EventLocation { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Non-nullable, so it reads as DateTime.MinValue until it is set.
        /// </summary>
        public DateTime EventDate { get; set; }
        public string ImageLocation { get; set; }
        public string[] ReferenceEntityIds { get; set; }
        public string[] EmbededInfo { get; set; }

        public string ProductConfigurationField1 { get; set; }
        public string ProductConfigurationField2 { get; set; }
        public string ProductConfigurationField3 { get; set; }
    }
}
