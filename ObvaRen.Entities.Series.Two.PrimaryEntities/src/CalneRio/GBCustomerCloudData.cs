/*
 * Adds login, ticket, favourite-preference and event-link fields to a customer-cloud person
 * record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    #region CustomerCloud

    public class GBCustomerCloudData : CustomerCloudPersonBase
    {
        public bool HasLoggedIn { get; set; }
        /// <summary>
        /// These arrays have no initializer, so they are null until they are set and should be
        /// checked before use.
        /// </summary>
        public string[] FavouriteMakes { get; set; }
        public string[] FavouriteBodyTypes { get; set; }
        public string[] YearOfManufacture { get; set; }
        public bool HasTicket { get; set; }
        public string? EventExternalId { get; set; }
        public string? EventId { get; set; }

    }
}

#endregion
