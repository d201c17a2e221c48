/*
 * Defines one question with its type, answer options, required flag and status.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class QuestionDetail : EntityBase
    {
        public string QuestionId { get; set; }
        public string Question { get; set; }
        public string QuestionType { get; set; }
        /// <summary>
        /// No default list is created, so Options is null until it is assigned.
        /// </summary>
        public List<string> Options { get; set; }
        public bool Required { get; set; }
        public string Status { get; set; }
    }
}
