/*
 * Records a query against a named entity, both as a string and as an object, along with the
 * filtered properties and their values, projections, sort and paging.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class QueryAnalysis : EntityBase
    {
        public string EntityName { get; set; }
        public string QueryString { get; set; }
        public object QueryObject { get; set; }
        public Dictionary<string, object> PropertyValue { get; set; }
        public List<string> Properties { get; set; }
        public List<string> Projections { get; set; }
        public string SortExpression { get; set; }
        /// <summary>
        /// PageNumber, PageSize and OnlyCount are nullable, so a record without paging reads back
        /// as null rather than 0.
        /// </summary>
        public int? PageNumber { get; set; }
        public int? PageSize { get; set; }
        public bool? OnlyCount { get; set; }
    }
}
