/*
 * Stores one job posting with its title, description, function, sector, an embedded partial copy
 * of its organization, an external numeric id, the posting date and interest counters.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    [BsonIgnoreExtraElements]
    [BsonDiscriminator(Required = false)]
    public class QuarenexJob : EntityBase
    {   
        public string Title { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Addresses starts as an empty list, so a job read without this field has no null list;
        /// the single Address field is stored separately.
        /// </summary>
        public List<string> Addresses { get; set; } = new List<string>();
        public string Description { get; set; }
        public string Function { get; set; }
        public string Sector { get; set; }
        public QuarenexOrganizationPartial Organization { get; set; }
        public long X28Id { get; set; }
        public DateTime PostedDate { get; set; }
        public int InterestedCount { get; set; }
        public int InactiveInterestCount { get; set; }
        public int ActiveInterestCount { get; set; }
    }
}
