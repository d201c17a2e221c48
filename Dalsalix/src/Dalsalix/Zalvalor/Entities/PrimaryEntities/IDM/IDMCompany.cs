/*
 * Holds a client company as a stored entity with a name, a logo reference, a location, lists of
 * contact emails and phone numbers, and an active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class IDMCompany : EntityBase
    {
        public string CompanyName { get; set; } = default!;
        public string CompanyLogoId { get; set; } = default!;
        public Area Location { get; set; } = default!;
        public List<string> ContactEmails { get; set; } = [];
        public List<string> ContactMobileNumbers { get; set; } = [];
        public List<string> ContactPhoneNumbers { get; set; } = [];
        public bool IsActive { get; set; }

        /// <summary>
        /// The constructor assigns the same empty lists as the initializers and also creates
        /// Location. This means a new company never has a null Location or a null contact list.
        /// </summary>
        public IDMCompany()
        {
            Location = new Area();
            ContactEmails = [];
            ContactMobileNumbers = [];
            ContactPhoneNumbers = [];
        }
    }
}
