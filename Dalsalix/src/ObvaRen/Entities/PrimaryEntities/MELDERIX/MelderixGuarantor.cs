/*
 * Persists a guarantor's identity, family, contact and address details as a MongoDB document,
 * linked to a member through MemberItemId.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixGuarantor : MelderixEntityBase
    {
        public string Name { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// True on construction, so a newly created guarantor counts as active until set otherwise,
        /// and a stored document lacking this element also loads as true.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public string NID { get; set; }
        public string SmartCardIdNumber { get; set; }
        public string PhotoId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string FathersName { get; set; }
        public string MothersName { get; set; }
        public string SignatureId { get; set; }
        public EnumRelationShip Relationship { get; set; }
        /// <summary>
        /// Both a free-text Address and a structured GuarantorAddress are kept; neither is derived
        /// from the other in this class.
        /// </summary>
        public string Address { get; set; }
        public MelderixAddress GuarantorAddress { get; set; }
        /// <summary>
        /// These lists start empty, so a new guarantor has no earner details or contact numbers
        /// rather than null lists.
        /// </summary>
        public List<ProbashiEarnerDetail> ProbashiEarnerDetails { get; set; } = new();
        public List<string> ContactNumbers { get; set; } = new();
        public string MemberItemId { get; set; }
        public bool IsMelderixMember {  get; set; }
        public EnumGuarantorType GuarantorType { get; set; }
        public EnumGuarantorRole GuarantorRole { get; set; }
        public bool IsDeceased { get; set; }
        /// <summary>
        /// Nullable, so a guarantor with no recorded death stores null here rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DateOfDeath { get; set; }
        public string FuneralContributionItemId { get; set; }
    }

}
