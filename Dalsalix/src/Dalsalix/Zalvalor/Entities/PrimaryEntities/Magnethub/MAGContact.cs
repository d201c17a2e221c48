/*
 * Maps a contact document for MongoDB with flat profile fields and embedded lists of browser
 * tokens and addresses. [BsonIgnoreExtraElements] makes reads drop stored elements that have no
 * property here, so writing back a whole read object removes those elements.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;



namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGContact : EntityBase
    {
        public string FirstName { get; set; }
        public string DisplayName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Location { get; set; }
        public string WalletAddress { get; set; }
        public bool SubscriptionStatus { get; set; }
        public List<BrowserToken> BrowserTokens { get; set; }
        public int? SyncStatus { get; set; }
        public string[] MetaTags { get; set; }
        public string? RegisteredUserID { get; set; }
        public string? AdditionalRegisteredUserInfo { get; set; }
        public List<MAGContractAdress>? Addresses { get; set; }
        /// <summary>
        /// IsActive is nullable but SubscriptionStatus is a plain bool. An absent
        /// SubscriptionStatus reads as false, while an absent IsActive reads as null, which a
        /// MongoDB filter on false does not match.
        /// </summary>
        public bool? IsActive { get; set; }
        public List<string>? MAGOrganizationItemIds { get; set; }
    }
    /// <summary>
    /// BrowserToken has no [BsonIgnoreExtraElements], so an embedded token holding an element with
    /// no matching property makes the driver throw on read.
    /// </summary>
    public class BrowserToken
    {
        public string MACAddress { get; set; }
        public string Instance { get; set; }
        public string Token { get; set; }
    }
}
