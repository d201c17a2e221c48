/*
 * Holds a partner's profile, namely name, branding images, helpline and key account manager
 * contacts, market, labels and addresses, as a MongoDB entity with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Partner : EntityBase
    {
        public string Name { get; set; }
        public string Logo { get; set; }
        public string Description { get; set; }
        public string HelplinePhone { get; set; }
        public string HelplineEmail { get; set; }
        public string KeyAccountManagerName { get; set; }
        public string KeyAccountManagerNumber { get; set; }
        public string KeyAccountManagerEmail { get; set; }
        public string PartnerUrl { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// TotalProducts is a stored number, not counted here from any product list, so it stays
        /// whatever was last written and reads as 0 when absent.
        /// </summary>
        public int TotalProducts { get; set; }
        public string KeyAccountManagerDesignation { get; set; }
        public string MarketName { get; set; }
        public string PartnerId { get; set; }
        public string AltName { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// IsActive is non-nullable here, so a partner document without it reads as inactive.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Labels stays null, not empty, when absent.
        /// </summary>
        public string[] Labels { get; set; }
        public string PartnerContacts { get; set; }
        public string AcquiringNumber { get; set; }
        public string CorrespondenceAddress { get; set; }
    }
}
