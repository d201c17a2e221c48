/*
 * Stored settings entity that pairs two integer type codes with a pipeline URL string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    /// <summary>
    /// Fields stored in the document but missing from this class are dropped when it is read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AzureDeploymentConfig : EntityBase
    {
        public int MachineLearningScopeType { get; set; }
        public int ModelDeploymentEnvType { get; set; }
        public string PipelineUrl { get; set; }
    }
}
