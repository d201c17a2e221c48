/*
 * Extends the LORROVEXApplicationUser account with lawyer data: type, years of experience,
 * services, legal areas, languages, case counters and ids, availability and change requests.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LawyerProfile : LORROVEXApplicationUser
    {
        public string LawyerType { get; set; }
        public double YearOfExperience { get; set; }
        public List<string> Services { get; set; }
        public List<string> LegalAreas { get; set; }
        /// <summary>
        /// OngoingCase and CompletedCase are stored counters, and nothing here keeps them matched
        /// to CasesId.
        /// </summary>
        public int OngoingCase { get; set; }
        public int CompletedCase { get; set; }
        public List<string> CasesId { get; set; }
        public List<string> LawyerLanguages { get; set; }
        public bool IsLawyerAvailable { get; set; }
        public List<ChangeRequest> ChangeRequests { get; set; }

        public LawyerProfile()
        {
            Services = new List<string>();
            // Attachments is inherited because this class does not declare it, and it starts empty
            // along with the class's own lists.
            Attachments = new List<string>();
            LegalAreas = new List<string>();
            CasesId = new List<string>();
            LawyerLanguages = new List<string>();
            ChangeRequests = new List<ChangeRequest>();
        }
    }
}
