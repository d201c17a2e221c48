/*
 * Base experiment configuration, extended by AzureExperimentLSTM. It carries a test case name and
 * description, a maximum data length, a segregation option, two integer type codes, meta tags, a
 * status with messages and a deployment status.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class ExperimentConfig : EntityBase
    {
        /// <summary>
        /// Only Messages is created here. MetaTags and the string fields start null.
        /// </summary>
        public ExperimentConfig() : base()
        {
            Messages = new List<string>();
        }
        public string TestCaseName { get; set; }
        public int MaxDataLength { get; set; }
        public string DataSegregationOption { get; set; }
        public int MachineLearningScopeType { get; set; }
        public int ModelDeploymentEnvType { get; set; }
        public string[] MetaTags { get; set; }
        public string Status { get; set; }
        public List<string> Messages { get; set; }
        public string TestCaseDescription { get; set; }
        public string ModelDeploymentStatus { get; set; }
    }
}
