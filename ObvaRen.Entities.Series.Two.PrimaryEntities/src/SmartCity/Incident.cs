/*
 * Records an incident against a shipment at a site, with a remark, an incident number, attached
 * files and integer type codes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Incident: EntityBase
    {
		public string ShipmentId { get; set; }
		public string Remark { get; set; }

		public string IncidentNumber { get; set; }

		public string SiteId { get; set; }
		/// <summary>
		/// FileIds and Files are set independently, and the class does not keep the id list and the
		/// file objects matching.
		/// </summary>
		public List<string> FileIds { get; set; }
		public List<ClmFile> Files { get; set; }
		public int Type { get; set; }
		public int IncidentType { get; set; }
		public string TypeIdentifier { get; set; }
		public string ConnectionId { get; set; }
	}
}
