/*
 * Holds a customer as a stored entity. It combines personal details, a copy of the company's id,
 * name and logo, contact lists, tour preferences, and links to a user and a person record. The
 * constructor gives every list and the Location a value, so a new customer starts with none of
 * them null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class IDMCustomer : EntityBase
    {
        public string Salutation { get; set; } = default!;
        public string FirstName { get; set; } = default!;
        public string LastName { get; set; } = default!;
        public string DisplayName { get; set; } = default!;
        public string Designation { get; set; } = default!;
        public string Sex { get; set; } = default!;
        public string Email { get; set; } = default!;
        public string CompanyId { get; set; } = default!;
        public string CompanyName { get; set; } = default!;
        public string CompanyLogoId { get; set; } = default!;
        /// <summary>
        /// The initializer sets this to null, but the constructor then replaces it with a new Area,
        /// so a new instance always has a Location.
        /// </summary>
        public Area Location { get; set; } = default!;
        /// <summary>
        /// Each of these list initializers yields null, but the constructor replaces every one with
        /// an empty list.
        /// </summary>
        public List<string> ContactEmails { get; set; } = default!;
        public List<string> ContactMobileNumbers { get; set; } = default!;
        public List<string> ContactPhoneNumbers { get; set; } = default!;
        public List<string> TourPreferences { get; set; } = default!;
        public string ProfilePictureId { get; set; } = default!;
        /// <summary>
        /// Marks whether a user account was made for this customer. UserId below holds that
        /// account's id.
        /// </summary>
        public bool IsUserCreated { get; set; }
        public string UserId { get; set; } = default!;
        public string PersonId { get; set; } = default!;
        public string Note { get; set; } = default!;

        public IDMCustomer()
        {
            ContactEmails = [];
            ContactPhoneNumbers = [];
            ContactMobileNumbers = [];
            Location = new Area();
            TourPreferences = [];
        }
    }
}
