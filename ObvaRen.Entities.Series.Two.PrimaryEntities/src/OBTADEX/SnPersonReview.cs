/*
 * Stores one rating and written review that a reviewer gave a person, optionally tied to the
 * entity name and item id it was based on, with the date it was given.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnPersonReview : EntityBase
    {
        public string? ReviewedPersonId { get; set; }
        public string? ReviewerId { get; set; }
        public string? ReviewedBasedOnEntity { get; set; }
        public string? ReviewedBasedOnEntityItemId { get; set; }
        public double Rating { get; set; }
        public string? Review { get; set; }
        public DateTime ReviewGivenDate { get; set; }

    }
}
