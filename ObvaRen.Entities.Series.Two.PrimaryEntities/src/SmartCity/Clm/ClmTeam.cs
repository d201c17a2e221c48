/*
 * Stores a team within a site and project. The site and project names are copied beside their ids,
 * and a numeric type is kept beside its text name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmTeam : EntityBase
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string Name { get; set; }
        public string ImageId { get; set; }
        public string Discipline { get; set; }
        public int Type { get; set; }
        public string TypeName { get; set; }
        /// <summary>
        /// These are plain lists, so duplicate domain values are kept as given.
        /// </summary>
        public List<string> Domains { get; set; }
        public List<string> UserDomains { get; set; }
        public bool IsRequested { get; set; }
    }
}
