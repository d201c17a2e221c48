/*
 * Stores one protocol as a MongoDB document, tied to a measure by id and covering a Strecke
 * between start and end km values in a given Direction.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Protocol : EntityBase
    {
        public string ProtocolName { get; set; }

        public string Strecke { get; set; }
        public string Direction { get; set; }

        public string MeasureId { get; set; }
        public string MeasureName { get; set; }

        /// <summary>
        /// These km bounds are doubles, unlike the text bounds in Minute; nothing checks that start
        /// is below end.
        /// </summary>
        public double StartKmStrecke { get; set; }
        public double EndKmStrecke { get; set; }

        public DateTime StartDate { get; set; }
    }
}
