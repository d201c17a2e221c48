/*
 * Stores one event with a title, an address and a time span. The class is marked Obsolete, so any
 * code that still uses it gets compiler warnings.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [Obsolete]
    [BsonIgnoreExtraElements]
    public class GALNEMEXEvent : EntityBase
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string EventType { get; set; }
        public string StreetNumber { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        /// <summary>
        /// The three dates are non-nullable DateTime, so an unset date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime PublishedDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Location { get; set; }
        public string Attendees { get; set; }
        /// <summary>
        /// AllDay is a string, not a bool, so callers must parse it.
        /// </summary>
        public string AllDay { get; set; }
    }
}
