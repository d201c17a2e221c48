/*
 * Per-tenant experiment settings entity, extended by AzureTenantWiseConfigLSTM. It holds an
 * experiment name, meta tags and four doubles: learning rate, train/test ratio, threshold and test
 * noise ratio.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class TenantWiseConfig : EntityBase
    {
        public string ExperimentName { get; set; }
        public double LearningRate { get; set; }
        public double TrainTestRatio { get; set; }
        public double Threshold { get; set; }
        public double TestNoiseRatio { get; set; }
        public string[] MetaTags { get; set; }
    }
}
