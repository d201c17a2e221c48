/*
 * Base for process logs. It records the method, class and user (id and email) that ran a process,
 * two custom strings, a client type, processed and retryable flags with a retry count, and a list
 * of responses.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common
{
    public class LorrovexProcessLogBase : EntityBase
    {
        public string ExecutedByMethodName { get; set; }
        public string ExecutedByClassName { get; set; }
        public string ExecutedByUserId { get; set; }
        public string ExecutedByUserEmail { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public bool IsProcessed { get; set; }
        public string ClientType { get; set; }
        public bool IsRetryable { get; set; }
        public int RetryCount { get; set; }

        /// <summary>
        /// Initialized empty, so each log can collect LorrovexProcessResponse entries without a
        /// null check.
        /// </summary>
        public List<LorrovexProcessResponse> ProcessResponses { get; set; } = new List<LorrovexProcessResponse>();
    }
}
