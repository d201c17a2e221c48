/*
 * Stored branch that adds an address, device references, media, one schedule, serving variations,
 * a main-branch flag and a branch code to PlEntity.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlBranch : PlEntity
    {
        /// <summary>
        /// All lists and Schedule are created here, but Address is not, so Address stays null until
        /// assigned.
        /// </summary>
        public PlBranch()
        {
            Devices = new List<PlDeviceInfo>();
            Medias = new List<PlMedia>();
            Schedule = new PlSchedule();
            ServingVariations = new List<PlServingVariation>();
        }

        public PlAddress Address { get; set; }
        public List<PlDeviceInfo> Devices { get; set; }
        public bool IsMainBranch { get; set; }
        public string BranchCode { get; set; }
        public List<PlMedia> Medias { get; set; } 
        public PlSchedule Schedule { get; set; }
        public List<PlServingVariation> ServingVariations { get; set; }
    }
}
