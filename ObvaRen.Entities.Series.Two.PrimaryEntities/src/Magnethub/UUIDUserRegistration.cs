/*
 * Models a stored user registration. Each profile or consent item is a RegistrationFieldInfo
 * carrying its key, title, enabled flag, string value and agreement flag, next to string
 * credentials, a wallet address and an activity state. The birth date lives in MAGBirthDateModel,
 * which keeps a nullable DateTime together with separate day, month, year and display strings.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Magnethub
{
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGUUIDUserRegistration : EntityBase
    {
        public RegistrationFieldInfo DisplayName { get; set; }
        public RegistrationFieldInfo FirstName { get; set; }
        public RegistrationFieldInfo LastName { get; set; }
        public RegistrationFieldInfo Email { get; set; }
        public RegistrationFieldInfo PhoneNumber { get; set; }
        public RegistrationFieldInfo Country { get; set; }
        public RegistrationFieldInfo PreferredLanguage { get; set; }
        public RegistrationFieldInfo PrivacyPoliciesRequired { get; set; }
        public RegistrationFieldInfo PrivacyPoliciesFunctional { get; set; }
        public RegistrationFieldInfo PrivacyPoliciesAnalytical { get; set; }
        public RegistrationFieldInfo PrivacyPoliciesMarketing { get; set; }
        public string Passcode { get; set; }
        public string Password { get; set; }
        public string WalletPublicAddress { get; set; }
        /// <summary>
        /// IsActive is nullable and ActiveStatus is a separate string, and nothing here keeps the
        /// two consistent.
        /// </summary>
        public bool? IsActive { get; set; }
        public string ActiveStatus { get; set; }
        public string SecretKey { get; set; }

        public MAGBirthDateModel DateOfBirth { get; set; }
    }

    public class RegistrationFieldInfo
    {
        public string ItemId { get; set; }
        public string FieldName { get; set; }
        public string FieldKey { get; set; }
        public string FieldTitle { get; set; }
        /// <summary>
        /// Both flags are nullable, so an unset field reads null, which is distinct from an
        /// explicit false.
        /// </summary>
        public bool? IsEnabledField { get; set; }
        public string Value { get; set; }
        public bool? IsAgreed { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGBirthDateModel
    {
        public string ItemId { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Day { get; set; }
        public string Month { get; set; }
        public string Year { get; set; }
        public string BirthdayString { get; set; }
    }
}
