/*
 * Carries a flat set of document attributes read through the MongoDB driver, which skips unknown
 * stored elements because of BsonIgnoreExtraElements.
 */
using System;

using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class RetrievedData
    {
        public string Originator { get; set; }
        /// <summary>
        /// These doubles are not nullable, so a missing element leaves the value at 0.
        /// </summary>
        public double OriginatorProbability { get; set; }
        public string Correlation { get; set; }
        public string DocumentType { get; set; }
        public string BusinessSubject { get; set; }
        public string PolicyId { get; set; }
        public string CustomerId { get; set; }
        /// <summary>
        /// The four dates are nullable, so a missing or null stored date reads back as null.
        /// </summary>
        public System.DateTime? RetrieveDate { get; set; }
        public System.DateTime? IssueDate { get; set; }
        public System.DateTime? TimePeriodFrom { get; set; }
        public System.DateTime? TimePeriodTo { get; set; }
        public double Balance { get; set; }
    }
}
