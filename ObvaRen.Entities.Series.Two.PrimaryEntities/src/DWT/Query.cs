/*
 * Holds a question record with its asker, status fields, a publish flag and an assignee id.
 * BsonIgnoreExtraElements lets stored documents carry fields this class lacks without failing
 * deserialization.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DWT
{
    [BsonIgnoreExtraElements]
    public class Query : EntityBase
    {
        /// <summary>
        /// default! only silences nullable warnings; Title and the other non-nullable strings are
        /// still null at runtime until set.
        /// </summary>
        public string Title { get; set; } = default!;

        public string? Description { get; set; }

        public string[]? Category { get; set; }

        public string QuestionerName { get; set; } = default!;

        public string QuestionerOrganization { get; set; } = default!;

        public string Status { get; set; } = default!;

        public bool IsPublished { get; set; }

        public string AssigneeId { get; set; } = default!;

        public string PreviousStatus { get; set; } = default!;

        public string CurrentStatus { get; set; } = default!;
    }
}
