/*
 * Defines DemoRequest, an EntityBase record for one request. It holds contact details, per-role
 * status strings for the regional manager, team lead and advisor, the assigned person ids,
 * comments, and links to a gift and a business event. BsonIgnoreExtraElements lets stored
 * documents that carry fields this class lacks still deserialize.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    [BsonIgnoreExtraElements]
    public class DemoRequest : EntityBase
    {
        /// <summary>
        /// EmbededInfo starts as one empty string so a new instance has a non-null array there.
        /// Comments gets no default and stays null until set.
        /// </summary>
        public DemoRequest()
        {
            EmbededInfo = new string[] { string.Empty };
        }

        public string DemoRequestNr { get; set; }
        public string Salutation { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CompanyName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Location { get; set; }
        public string RegionalManagerStatus { get; set; }
        public string TeamLeadStatus { get; set; }
        public string AdvisorStatus { get; set; }
        public string DemoRequestStatus { get; set; }
        public string TeamLeadPersonId { get; set; }
        public string AdvisorPersonId { get; set; }
        public List<string> Comments { get; set; }
        /// <summary>
        /// GiftId and BusinessEventId have no BsonRepresentation, so they use the driver's default
        /// Guid encoding rather than the string form used by other Guids here.
        /// </summary>
        public Guid GiftId { get; set; }
        public Guid BusinessEventId { get; set; }
        public bool IsOrphan { get; set; }
        public string AutoAssignedRMId { get; set; }

        public string[] EmbededInfo { get; set; }

        public bool IsPreferencesUpdated { get; set; }
        public string ReservationId { get; set; }
        public string CustomerKiWiId { get; set; }
        public DateTime DemoAcceptDate { get; set; }
        public DateTime DemoDoneDate { get; set; }
    }
}
