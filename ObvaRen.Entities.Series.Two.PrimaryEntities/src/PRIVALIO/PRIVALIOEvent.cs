/*
 * Stored event listing with display text, images, scheduling, location, classification lists,
 * market names, related files and publication state.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOEvent : EntityBase
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string Logo { get; set; }
        public string Photo { get; set; }
        /// <summary>
        /// These three dates are nullable, so an unset value is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? PublishedDate { get; set; }
        public DateTime? LastPublishedDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        /// <summary>
        /// StartDate and EndDate are not nullable and read as DateTime.MinValue when unset; nothing
        /// in the type requires EndDate to fall after StartDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public  string RelatedReservationObject { get; set; }
        public bool IsPublished { get; set; }
        public string ExternalUrl { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// List properties are null, not empty, unless assigned, so readers must guard against null
        /// before iterating.
        /// </summary>
        public List<string> Keywords { get; set; }
        public List<string> EventTypes { get; set; }
        public List<string> Organizers { get; set; }
        public List<string> Regions { get; set; }
        public List<string> Countries { get; set; }
        public string Region { get; set; }
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public List<string> AccessTypes { get; set; }
        public string RegistrationUri { get; set; }
        public string StatusCode { get; set; }
        public string StatusName { get; set; }
        public string[] MarketNames { get; set; }
        public  List<string> RelatedFileIds { get; set; }
        public string MetaInfo { get; set; }
        /// <summary>
        /// A second modification timestamp beside LastModifiedDate; it is non-nullable, so it reads
        /// as DateTime.MinValue when unset.
        /// </summary>
        public DateTime PRIVALIOEventModifiedDate { get; set; }
        public List<string> UserGroups { get; set; }
    }
}
