/*
 * Persists a company's contact details, with flags for whether the address is registered and the
 * business name differs.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class ContactDetail : EntityBase
    {
        public string CompanyName { get; set; }
        /// <summary>
        /// BusinessName is stored whatever IsDifferentBusinessName says; readers must check the
        /// flag to know which name applies.
        /// </summary>
        public string BusinessName {  get; set; }
        public string CompanyAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string Email {  get; set; }
        public bool IsRegisteredAddress {  get; set; }
        public bool IsDifferentBusinessName {  get; set; }
        public bool IsCompleted {  get; set; }
        /// <summary>
        /// Kept alongside PhoneNumber; nothing here combines or validates them.
        /// </summary>
        public string CountryCode {  get; set; }
    }
}
