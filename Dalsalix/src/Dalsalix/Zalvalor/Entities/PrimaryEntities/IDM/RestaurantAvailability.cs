using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// Represents an restaurant availability listing
    /// </summary>
    public class RestaurantAvailability : EntityBase
    {
        /// <summary>
        /// Both lists start empty, so a new record lists no open days or periods until they are
        /// added.
        /// </summary>
        public RestaurantAvailability()
        {
            // Days are stored as plain integers; their numbering is not fixed by this class.
            AvailableDaysOfWeek = new List<int>();
            AvailabilityPeriods = new List<AvailabilityPeriod>();
        }
        /// <summary>
        /// Gets or sets the restaurant identifier.
        /// </summary>
        ///<value>The restaurant identifier.</value>
        public string RestaurantId { get; set; }

        /// <summary>
        /// Gets or sets the available days of the restaurant in a week.
        /// </summary>
        ///<value>The available days of the restaurant in a week.</value>
        public List<int> AvailableDaysOfWeek { get; set; }

        /// <summary>
        /// Gets or sets the available times of the restaurant.
        /// </summary>
        ///<value>The available times of the restaurant.</value>
        public List<AvailabilityPeriod> AvailabilityPeriods { get; set; }
        /// <summary>
        /// Gets or sets the availability type of the restaurant.
        /// </summary>
        ///<value>The availability type of the restaurant.</value>
        public string AvailabilityType { get; set; }
    }
}
