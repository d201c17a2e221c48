/*
 * Represents a customer with personal details, a company link, a location, contact lists and tour
 * preferences, stored as a MongoDB document. The constructor creates the location and each list up
 * front, and unknown stored fields are ignored on load. CompanyName and CompanyLogoId are stored
 * next to CompanyId, and nothing in this class keeps them in step with a company record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class IDMCustomer : EntityBase
    {
        public IDMCustomer()
        {
            ContactEmails = new List<string>();
            ContactPhoneNumbers = new List<string>();
            ContactMobileNumbers = new List<string>();
            Location = new Area();
            TourPreferences = new List<string>();
        }

        public string Salutation { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string DisplayName { get; set; }

        public string Designation { get; set; }

        public string Sex { get; set; }

        public string Email { get; set; }

        public string CompanyId { get; set; }

        public string CompanyName { get; set; }

        public string CompanyLogoId { get; set; }

        public Area Location { get; set; }

        public List<string> ContactEmails { get; set; }

        public List<string> ContactMobileNumbers { get; set; }

        public List<string> ContactPhoneNumbers { get; set; }

        public List<string> TourPreferences { get; set; }

        public string ProfilePictureId { get; set; }

        /// <summary>
        /// IsUserCreated defaults to false. UserId and PersonId are separate string references, and
        /// no link between them is enforced here.
        /// </summary>
        public bool IsUserCreated { get; set; }

        public string UserId { get; set; }
        
        public string PersonId { get; set; }

        public string Note { get; set; }
    }
}
