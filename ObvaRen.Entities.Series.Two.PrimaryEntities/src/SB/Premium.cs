/*
 * Persists a yearly premium quote for a customer together with its approval state and the roles
 * allowed to approve it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class Premium : EntityBase
    {
        public string CompanyName {  get; set; }
        public string ContactPerson { get; set; }
        public double PermiumPerYear {  get; set; }
        public string Status {  get; set; }
        public string Message {  get; set; }
        public string CustomerId {  get; set; }
        /// <summary>
        /// ApprovedBy, IsApproved and Status are written separately, so a reader should not assume
        /// one implies the others.
        /// </summary>
        public string ApprovedBy {  get; set; }    
        public bool IsApproved {  get; set; }
        public string CustomerName {  get; set; }
        public string[] ApproverRoles {  get; set; }
        public string ApplicationNumber {  get; set; }
        /// <summary>
        /// The currency of PermiumPerYear; no conversion happens on this type.
        /// </summary>
        public string CurrencyCode {  get; set; }
    }
}
