/*
 * Holds a company record with its name, logo id, location, contact lists and an active flag. The
 * constructor creates the location and all three contact lists so that callers can append without
 * null checks.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class IDMCompany : EntityBase
    {
        public IDMCompany()
        {
            Location = new Area();
            ContactEmails = new List<string>();
            ContactMobileNumbers = new List<string>();
            ContactPhoneNumbers = new List<string>();
        }
        
        public string CompanyName { get; set; }

        public string CompanyLogoId { get; set; }

        public Area Location { get; set; }

        public List<string> ContactEmails { get; set; }

        public List<string> ContactMobileNumbers { get; set; }

        public List<string> ContactPhoneNumbers { get; set; }

        /// <summary>
        /// As a bool, IsActive defaults to false, so a new company stays inactive until it is set.
        /// </summary>
        public bool IsActive { get; set; }

    }
}
