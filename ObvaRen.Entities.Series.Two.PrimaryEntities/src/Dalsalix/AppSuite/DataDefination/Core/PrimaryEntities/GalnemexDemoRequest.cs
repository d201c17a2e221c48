/*
 * Stores one demo request from a contact, with location data and three status fields. It is marked
 * Obsolete, so new references trigger compiler warnings.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [Obsolete]
    [BsonIgnoreExtraElements]
    public class GalnemexDemoRequest : EntityBase
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Location { get; set; }
        public string RMStatus { get; set; }
        /// <summary>
        /// TLId with TLStatus and TRId with TRStatus come in pairs, while RMStatus has no matching
        /// id.
        /// </summary>
        public string TLId { get; set; }
        public string TLStatus { get; set; }
        public string TRId { get; set; }
        public string TRStatus { get; set; }
        public string Comment { get; set; }
        public string DemoId { get; set; }
    }
}
