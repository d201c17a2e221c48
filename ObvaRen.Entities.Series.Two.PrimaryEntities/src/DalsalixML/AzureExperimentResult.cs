/*
 * Stored outcome of one experiment run. It holds test case and model names, two RMSE figures,
 * result image references, an error text, meta tags, a status and a UTC run time.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class AzureExperimentResult : EntityBase
    {
        /// <summary>
        /// Both image lists start empty, so a result with no images can be appended to directly.
        /// </summary>
        public AzureExperimentResult() : base()
        {
            ResultImageDescriptions = new List<ResultImageDescription>();
            ResultImageIds = new List<string>();
        }
        public string TestCaseName { get; set; }
        public string ModelName { get; set; }
        public double NoisyDataRMSE { get; set; }
        public double UnseenDataRMSE { get; set; }
        public List<string> ResultImageIds { get; set; }
        public List<ResultImageDescription> ResultImageDescriptions { get; set; }
        public string ErrorResponse { get; set; }
        /// <summary>
        /// Values read back carry DateTimeKind.Utc, and a local-kind value is converted to UTC when
        /// it is saved.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime RunningTime { get; set; }
        public string[] MetaTags { get; set; }
        public string Status { get; set; }
    }
}
