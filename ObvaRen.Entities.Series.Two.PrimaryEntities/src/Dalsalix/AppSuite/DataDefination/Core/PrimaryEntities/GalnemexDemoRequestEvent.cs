/*
 * Records one status entry of a demo request: who assigned, received or rejected it, with an
 * optional comment. It is marked Obsolete, so using it raises compiler warnings.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [Obsolete]
    [BsonIgnoreExtraElements]
    public class GalnemexDemoRequestEvent : EntityBase
    {
        public string Status { get; set; }
        /// <summary>
        /// Holds the Id of the GalnemexDemoRequest this event belongs to.
        /// </summary>
        public string HaspDemoRequestId { get; set; }
        /// <summary>
        /// Nothing here ties the three person ids to Status, so any combination of them may be
        /// stored.
        /// </summary>
        public string AssignedToPersonId { get; set; }
        public string AssignedByPersonId { get; set; }
        public string RejectedByPersonId { get; set; }
        public string Comment { get; set; }
    }
}
