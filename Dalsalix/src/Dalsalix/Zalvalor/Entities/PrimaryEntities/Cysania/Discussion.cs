/*
 * A discussion entity holding a title, description, expiry date, poll flag, subscriber list,
 * thread id, numeric status and admin email.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Cysania
{

    [BsonIgnoreExtraElements]
    public class Discussion : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public DateTime ExpiareDate { get; set; }
        public bool HasPoll { get; set; }

        /// <summary>
        /// Subscribers has no initializer, so it is null on a new Discussion until it is set.
        /// </summary>
        public string[] Subscribers { get; set; }
        public string ThreadId { get; set; }

        public int Status { get; set; }
        public string AdminEmail { get; set; }
    }

}
