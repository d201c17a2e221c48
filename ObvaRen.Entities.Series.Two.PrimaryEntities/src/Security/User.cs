/*
 * Persists a user account and offers factory methods that each fill a different subset of fields
 * for one use. CreateFromProfileUpdate, CreateEmail and CreatePassword build partial objects
 * holding only the given fields plus an id where passed, so everything else keeps its default:
 * false for flags, null for strings and Roles, DateTime.MinValue for dates. The full Create and
 * CreateFromExternalProvider fill the account fields. The Set and Change methods mutate one field
 * in place.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class User : EntityBase
    {
        public bool Active { get; set; }
        /// <summary>
        /// These overrides replace the base members with plain auto-properties stored on this type.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public bool EmailVarified { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public string Password { get; set; }
        public string PhoneNumber { get; set; }
        public string Platform { get; set; }
        public string ProfileImageUrl { get; set; }
        public string[] Roles { get; set; }
        public override string TenantId { get; set; }
        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool UserSignup { get; set; }
        public string ExternalProviderUserId { get; set; }
        public string ProfileImageId { get; set; }
        public string DefaultPassword { get; set; }
        public bool EverLoggedIn { get; set; }
        public string PersonIdentifier { get; set; }
        public bool TwoFactorEnabled { get; set; }
        /// <summary>
        /// An int, unlike the string CreatedBy above.
        /// </summary>
        public int RegisteredBy { get; set; }
        public string CountryCode { get; set; }
        public DateTime LastLogInTime { get; set; }
        public int LogInCount { get; set; }
        public string MailPurpose { get; set; }
        public string Salutation { get; set; }
        public string HostDomain { get; set; }
        public string TwoFactorAuthType { get; set; }
        public bool IsSystemBlocked { get; set; }
        public bool AutoExpire { get; set; }
        /// <summary>
        /// Non-nullable, so an account saved without an expiry loads as DateTime.MinValue; pair
        /// with AutoExpire when reading it.
        /// </summary>
        public DateTime ExpireOn { get; set; }
        public bool PersonaEnabled { get; set; }
        public string[] CopyEmailTo { get; set; }
        public string SiteId { get; set; }
        public string Pin { get; set; }
        /// <summary>
        /// Five string constants, each equal to its own name; no member shown here reads them.
        /// </summary>
        public const string Zalvalor = "Zalvalor";
        public const string FaceBook = "FaceBook";
        public const string Google = "Google";
        public const string Microsoft = "Microsoft";
        public const string Twitter = "Twitter";

        public static User CreateFromProfileUpdate(string userId, string displayName, string phoneNumber, string profileImageId)
        {
            // Only the id and three profile fields are set; Active, Email, Roles and the rest stay
            // at their defaults.
            return new User { ItemId = userId, DisplayName = displayName, PhoneNumber = phoneNumber, ProfileImageId = profileImageId };
        }
        public static User Create(string firstname, string lastname, string email, string password, string tenantid, string lang)
        {
            // Roles stays null here, unlike in the other full factories, and Language is taken
            // from the caller.
            return new User
            {
                FirstName = firstname,
                LastName = lastname,
                Email = email,
                Password = password,
                TenantId = tenantid,
                Language = lang
            };
        }
        /// <summary>
        /// Language is always set to "EN", whatever is passed; Roles starts as an empty array rather
        /// than null.
        /// </summary>
        public static User Create(string itemId, string userName, string password, string defaultPassword, string displayName, string phoneNumber, string email,
            bool active, bool emailVarified, string platform, string profileImageUrl, string createBy, string lastUpdatedBy, string tenantId,
            DateTime createDate, DateTime lastUpdateDate, bool userSignup)
        {
            // FirstName, LastName, ProfileImageId and ExternalProviderUserId are not set and stay
            // null.
            return new User
            {
                Active = active,
                CreateDate = createDate,
                CreatedBy = createBy,
                DisplayName = displayName,
                Email = email,
                EmailVarified = emailVarified,
                ItemId = itemId,
                Language = "EN",
                LastUpdateDate = lastUpdateDate,
                LastUpdatedBy = lastUpdatedBy,
                Password = password,
                DefaultPassword = defaultPassword,
                PhoneNumber = phoneNumber,
                Platform = platform,
                ProfileImageUrl = profileImageUrl,
                TenantId = tenantId,
                UserName = userName,
                Roles = new string[] { },
                UserSignup = userSignup
            };
        }
        public static User CreateEmail(string email)
        {
            // Only Email is set; ItemId and TenantId stay null.
            return new User
            {
                Email = email
                            };
        }
        public static User CreatePassword(string password, string userName, string tenantId, string userId)
        {
            // The user id goes into ItemId, so this object is keyed the same as the stored user.
            return new User
            {
                Password = password,
                UserName = userName,
                TenantId = tenantId,
                ItemId = userId
            };
        }
        public void ChangePassword(string newPassword)
        {
            // The value is stored exactly as passed, with no check.
            Password = newPassword;
        }
        public void SetActive()
        {
            Active = true;
        }
        public void SetEmailVerified()
        {
            EmailVarified = true;
        }
        public void SetInactive()
        {
            Active = false;
        }
        public void SetRole(string[] roles)
        {
            // Stores the caller's array reference, so later changes to that array show through
            // this user; null is accepted.
            Roles = roles;
        }

        public static User CreateFromExternalProvider(string externalProviderUserId, string displayName, string email, string phoneNumber,
            string platform, string profileImageUrl, string tenantId)
        {
            // Read once so CreateDate and LastUpdateDate hold the same UTC instant.
            var createDate = DateTime.UtcNow;
            // One new Guid serves as ItemId, CreatedBy and LastUpdatedBy, so the account records
            // itself as its own creator and updater.
            var adminUserId = Guid.NewGuid().ToString();
            // The email doubles as UserName and the password is an empty string; email is marked
            // verified and the account is active on creation.
            return new User
            {
                Active = true,
                CreateDate = createDate,
                CreatedBy = adminUserId,
                DisplayName = displayName,
                Email = email,
                EmailVarified = true,
                ItemId = adminUserId,
                Language = "EN",
                LastUpdateDate = createDate,
                LastUpdatedBy = adminUserId,
                Password = string.Empty,
                PhoneNumber = phoneNumber,
                Platform = platform,
                ProfileImageUrl = profileImageUrl,
                TenantId = tenantId,
                UserName = email,
                Roles = new string[] { },
                UserSignup = true,
                ExternalProviderUserId = externalProviderUserId
            };
        }
    }
}
