/*
 * Models a lawyer's profile as an application user with practice details, case counters,
 * languages, availability and change requests.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Stored fields with no matching property are skipped when the document is read, so older or
    /// newer documents still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LawyerProfile: LORROVEXApplicationUser
    {
        public string LawyerType { get; set; }
        public double YearOfExperience { get; set; }
        public List<string> Services { get; set; }
        public List<string> LegalAreas { get; set; }
        public int OngoingCase { get; set; }
        public int CompletedCase { get; set; }
        public List<string> CasesId { get; set; }
        public List<string> LawyerLanguages { get; set; }
        public bool IsLawyerAvailable { get; set; }
        public List<ChangeRequest> ChangeRequests { get; set; }

        /// <summary>
        /// Every list starts empty rather than null, including the inherited Attachments, so
        /// callers can add to them at once.
        /// </summary>
        public LawyerProfile(){
            Services = new List<string>();
            Attachments = new List<string>();
            LegalAreas = new List<string>();
            CasesId = new List<string>();
            LawyerLanguages = new List<string>();
            ChangeRequests = new List<ChangeRequest>();
        }
    }
}
