/*
 * Stores one measure as a MongoDB document, linking by string id to an inspection type, region,
 * cluster and station, with the inspection type name kept beside its id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Measure : EntityBase
    {
        public string MeasureName { get; set; }
        public string PlanYear { get; set; }
        public string InspectionType { get; set; }
        public string InspectionTypeName { get; set; }
        public string RegionId { get; set; }
        public string ClusterId { get; set; }
        public string StationId { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset date reads as DateTime.MinValue; nothing checks
        /// that start precedes end.
        /// </summary>
        public DateTime InspectionStartDate { get; set; }
        public DateTime InspectionEndDate { get; set; }
        /// <summary>
        /// Status is held as a key and value pair of strings.
        /// </summary>
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }

    }
}
