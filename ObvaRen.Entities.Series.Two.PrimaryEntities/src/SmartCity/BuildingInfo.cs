/*
 * Describes a building floor plan tied to a project, a site and a site shape. It carries zone and
 * tile counts, file references, two status fields and a list of notes.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class BuildingInfo : EntityBase
    {
        public string SiteShapeId { get; set; }
        public string SiteShapeName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string FloorName { get; set; }
        public int TotalZone { get; set; }
        public string FileId { get; set; }
        public int NumberOfTile { get; set; }
        /// <summary>
        /// Status is a bool while BuildingStatus below is a string; they are separate fields and
        /// nothing here keeps them in step.
        /// </summary>
        public bool Status { get; set; }
        public int NumberOfZone { get; set; }
        public string BuildingStatus { get; set; }
        public string ConversionFileId { get; set; }
        /// <summary>
        /// Uses the Note type from another namespace by its full name, so that type must be
        /// reachable from this project for it to compile.
        /// </summary>
        public List<Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM.Note> Notes { get; set; }
        public int DeleteZoneCount { get; set; }
    }
}
