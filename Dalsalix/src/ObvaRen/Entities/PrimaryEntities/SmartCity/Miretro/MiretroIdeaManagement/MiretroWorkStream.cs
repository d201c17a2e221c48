/*
 * Describes how an idea is carried out: the work stream and its owner, a task leader and an
 * implementation description. It also covers value impacts and relevant products, key dates, a
 * value category and a change release request.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Miretro.MiretroIdeaManagement
{
    [BsonIgnoreExtraElements]
    public class MiretroWorkStream
    {
        public string WorkStreamId { get; set; }
        public string WorkStreamOwnerId { get; set; }
        public string TaskLeader { get; set; }
        public string DescriptionOfIdeaImplementation { get; set; }
        /// <summary>
        /// Value impacts and relevant products exist both as id lists and as single ids; nothing
        /// here keeps the two forms in step.
        /// </summary>
        public List<string> DirectValueImpactIds { get; set; }
        public string DirectValueImpactId { get; set; }
        public List<string> RelevantProductIds { get; set; }
        public string RelevantProductId { get; set; }
        public string RelevantProductShortDescription { get; set; }
        /// <summary>
        /// The milestone dates are nullable, so a date that has not been planned yet stays null.
        /// </summary>
        public DateTime? StartingPoint { get; set; }
        public DateTime? PlannedTimingToReachNextIL { get; set; }
        public DateTime? ClosingOfIdeaImplementation { get; set; }
        public string IdeaValueCategoryId { get; set; }
        public DateTime? ChangeReleaseDate { get; set; }
        public int? IdChangeReleaseRequest { get; set; }
    }
}
