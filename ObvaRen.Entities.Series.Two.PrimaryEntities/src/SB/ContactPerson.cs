/*
 * Persists one contact person for a company, with role flags, a sort order and an optional file
 * id. Name and the FirstName and LastName pair are stored independently, so either form may be
 * filled without the other.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class ContactPerson : EntityBase
    {
        public string Name { get; set; }
        public string Designation {  get; set; }
        public string PhoneNumber {  get; set; }
        public string Email { get; set; }
        /// <summary>
        /// IsAuthorized, IsPlanAdministrator and IsDefault are separate flags; nothing here limits
        /// how many contacts of one company set IsDefault.
        /// </summary>
        public bool IsAuthorized {  get; set; }
        public int Order { get; set; }
        public string CountryCode { get; set; }
        public string SignatoryPower { get; set; }
        public bool IsPlanAdministrator { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MobileNumber { get; set; }
        public string ContactType { get; set; }
        /// <summary>
        /// ContactType and ContactTypeKey are written separately and are not checked against each
        /// other.
        /// </summary>
        public string ContactTypeKey {  get; set; }
        public string Department { get; set; }
        public bool IsDefault { get; set; }
        public string FileId { get; set; }
    }
}
