/*
 * Defines a configurable plan field by Type, Title and Section, identified by an integer
 * ConfigurationCode.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PlanConfigurationField : EntityBase
    {
        public string Type { get; set; }
        public string Title { get; set; }
        public string Section { get; set; }
        public int ConfigurationCode { get; set; }
    }
}
