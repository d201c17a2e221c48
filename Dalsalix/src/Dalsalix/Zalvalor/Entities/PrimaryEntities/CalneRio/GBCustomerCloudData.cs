/*
 * Extends the customer cloud person base with login and ticket flags, favourite makes, body types
 * and manufacture years, and two event ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.CustomerCloud;
using ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    public class GBCustomerCloudData : CustomerCloudPersonBase
    {
        /// <summary>
        /// Both bools default to false, so a new record reads as not logged in and without a
        /// ticket.
        /// </summary>
        public bool HasLoggedIn { get; set; }
        public string[] FavouriteMakes { get; set; }
        public string[] FavouriteBodyTypes { get; set; }
        public string[] YearOfManufacture { get; set; }
        public bool HasTicket { get; set; }
        public string EventExternalId { get; set; }
        public string EventId { get; set; }
    }
}
