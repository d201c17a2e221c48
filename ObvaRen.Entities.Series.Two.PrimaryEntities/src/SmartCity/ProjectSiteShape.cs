/*
 * Describes a shape on a project site: geometry text, address, category, icon, colour, fill flag
 * and floor and basement counts, linked to its site and project by id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectSiteShape : EntityBase
    {
        public string ShapeName { get; set; }
        public string ShapeGeomData { get; set; }
        public string ShapeAddress { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string ProjectId { get; set; }
        public string ShapeCategory { get; set; }
        /// <summary>
        /// NumberOfFloor and NumberOfBasement are strings, so counting or comparing them needs
        /// parsing.
        /// </summary>
        public string NumberOfFloor { get; set; }
        public string NumberOfBasement { get; set; }
        public string ShapeIconId { get; set; }
        public string ShapeBaseColor { get; set; }
        public bool IsFillColor { get; set; }
    }
}
