/*
 * Describes a branch with its address, devices, media, a single schedule and serving variations.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlBranch : PlEntity
    {
        public PlBranch()
        {
            // Fills the collections and the schedule, but not Address, which stays null until
            // assigned.
            Devices = new List<PlDeviceInfo>();
            Medias = new List<PlMedia>();
            Schedule = new PlSchedule();
            ServingVariations = new List<PlServingVariation>();
        }

        public PlAddress Address { get; set; }

        public List<PlDeviceInfo> Devices { get; set; }

        /// <summary>
        /// Only a flag; nothing here keeps it unique among branches.
        /// </summary>
        public bool IsMainBranch { get; set; }

        public string BranchCode { get; set; }

        public List<PlMedia> Medias { get; set; }

        public PlSchedule Schedule { get; set; }
        public List<PlServingVariation> ServingVariations { get; set; }
    }
}
