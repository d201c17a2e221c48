/*
 * Bulk email settings for one user of a customer. Each SetupDetails entry switches one setup type
 * on or off for the given email address.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoCustomerBulkEmailSetup : EntityBase
    {
        public string CustomerId { get; set; }
        public string UserId { get; set; }
        public string EmailAddress { get; set; }
        public List<NorderoEmailSetupDetail> SetupDetails { get; set; }
    }

    /// <summary>
    /// Has no EntityBase base; here it serves as an element of SetupDetails.
    /// </summary>
    public class NorderoEmailSetupDetail
    {
        public int SetupType { get; set; }
        public bool Enabled { get; set; }
    }
}
