/*
 * Tracks one pooling-illustration request for a project and network partner, with request and
 * receipt dates, project and simulation statuses and the exhibit year. SimulationStatusName is
 * worked out from the SimulationStatus enum on every read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationActivity : EntityBase
    {
        public string ProjectRefNr { get; set; }
        public string ProjectNr { get; set; }
        public string SimulationId { get; set; }
        public string PoolId { get; set; }
        public string NwpId { get; set; }
        public string NwpName { get; set; }
        /// <summary>
        /// Non-nullable, so an unset request or receipt date reads as DateTime.MinValue.
        /// </summary>
        public DateTime RequestedDate { get; set; }
        public DateTime RecievedDate { get; set; }
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string ProjectItemId { get; set; }
        public ProjectStatus ProjectStatus { get; set; }
        public SimulationStatus SimulationStatus { get; set; }
        /// <summary>
        /// Uses reflection to read the DisplayAttribute Name of the current enum member. If there
        /// is none, it falls back to the member name, or to empty when the value prints as "0". A
        /// value with no named member prints as its number, so an unnamed 0 gives "" and an unnamed
        /// 7 gives "7".
        /// </summary>
        public string SimulationStatusName
        {
            get
            {
                var name = SimulationStatus.GetType().GetMember(SimulationStatus.ToString()).FirstOrDefault()?.GetCustomAttribute<DisplayAttribute>(false)?.Name;
                if (name != null)
                {
                    return name;
                }
                return SimulationStatus.ToString() == "0" ? "" : SimulationStatus.ToString();
            }
            // The setter body is empty, so any value assigned is discarded and the name always
            // follows SimulationStatus.
            private set
            {
            }
        }
        public int ExhibitYear { get; set; }
    }
}
