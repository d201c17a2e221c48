/*
 * Stores a log record of a person. Every property of CwPerson appears here with the same name and
 * type, followed by Archive, UserID, PersonID and Table. The two classes share no base beyond
 * EntityBase, so a field added to CwPerson is not logged until it is added here as well. Document
 * fields without a matching property are ignored on load, so documents carrying extra fields still
 * load.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwPersonLog : EntityBase
    {
        public string AdminID { get; set; }
        public string[] Roles { get; set; }
        public int CwID { get; set; }
        public int Sex { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Canton { get; set; }
        public string Country { get; set; }
        public string CitizenCity { get; set; }
        public string CitizenCanton { get; set; }
        public string CitizenCountry { get; set; }
        public string Email { get; set; }
        public string PhoneFix { get; set; }
        public string PhoneMobile { get; set; }
        /// <summary>
        /// This is non-nullable, so a record built without a birth date carries DateTime.MinValue.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string Occupation { get; set; }
        public string ProfileImageFile { get; set; }
        public bool IsVerified { get; set; }
        public int AddressVerifyNeed { get; set; }
        public bool AddressVerified { get; set; }
        public int PassportVerifyNeed { get; set; }
        public bool PassportVerified { get; set; }
        public string[] PassportFileID { get; set; }
        public int FormEVerifyNeed { get; set; }
        public bool FormEVerified { get; set; }
        public string FormEFileID { get; set; }
        public int SanctionsListNeed { get; set; }
        public bool SanctionsList { get; set; }
        public bool UsTax { get; set; }
        public int BankNeed { get; set; }
        public bool BankVerified { get; set; }
        public string BankName { get; set; }
        public int BankBeneficialOwner { get; set; }
        public string BankJointOwner { get; set; }
        public bool Archive { get; set; }
        /// <summary>
        /// UserID holds only a bool, not the id of a user.
        /// </summary>
        public bool UserID { get; set; }
        /// <summary>
        /// PersonID is a plain string. Nothing here checks that a matching person exists.
        /// </summary>
        public string PersonID { get; set; }
        public string Table { get; set; }

    }
}
