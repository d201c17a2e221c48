/*
 * Defines a MongoDB-mapped policy record that links one policy, by contract and official numbers,
 * to person, user and organization item id arrays, along with product, status, in-force date,
 * assignee count and a deleted flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioClientPolicy : EntityBase
    {
        public string PolicyNumberContract { get; set; }
        public string PolicyNumberOfficial { get; set; }
        public string ProductReporting { get; set; }
        public DateTime? PolicyInforceDate { get; set; }
        public int NumberOfVisioClientAssignee {  get; set; }
        public string[] SPLCVisioClientPersonItemId {  get; set; }
        public string[] SPLCVisioClientUserItemId { get; set; }
        public string[] PRIVALIOOrganizationItemIds { get; set; }
        public string PolicyStatus { get; set; }
        /// <summary>
        /// Defaults to false, so a record built or read without this field counts as not deleted.
        /// </summary>
        public bool IsPolicyDeleted { get; set; } = false;
    }
}
