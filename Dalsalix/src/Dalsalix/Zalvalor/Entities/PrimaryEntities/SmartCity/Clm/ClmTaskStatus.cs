/*
 * Stored status of a named task for a site and organization: an integer StatusCode with StatusText
 * beside it, and a TaskObject string this class does not constrain.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmTaskStatus: EntityBase
    {
        public String TaskName { get; set; }
        public String TaskObject { get; set; }
        public Int32 StatusCode { get; set; }
        public String StatusText { get; set; }
        public String SiteId { get; set; }
        public String OrganizationId { get; set; }
    }
}
