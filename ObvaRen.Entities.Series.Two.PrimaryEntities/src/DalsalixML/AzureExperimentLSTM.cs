/*
 * Experiment configuration that extends ExperimentConfig with LSTM settings: a data file id and
 * relative path, cell count, time lag, layer and epoch counts, model name and description, and
 * index and key lists for data and labels.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class AzureExperimentLSTM : ExperimentConfig
    {
        /// <summary>
        /// Fills all four lists with empty instances, so callers can append without null checks.
        /// Chaining to base() also creates the Messages list from ExperimentConfig.
        /// </summary>
        public AzureExperimentLSTM() : base()
        {
            IdxData = new List<int>();
            IdxLabels = new List<int>();
            DataKeys = new List<string>();
            LabelKeys = new List<string>();
        }
        public string DataFileId { get; set; }
        public string RelativeFilePath { get; set; }
        public int LSTMCellCount { get; set; }
        public int TimeLag { get; set; }
        public string ModelName { get; set; }
        public string ModelDescription { get; set; }
        public int NumOfLayers { get; set; }
        public int NumOfEpochs { get; set; }
        public List<int> IdxData { get; set; }
        public List<int> IdxLabels { get; set; }
        public List<string> DataKeys { get; set; }
        public List<string> LabelKeys { get; set; }
        
    }
}
