/*
 * Process log that adds module, process and request type names, a payload string and the payload's
 * class name to the fields of LorrovexProcessLogBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common.Models;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common
{
    public class LorrovexProcessLog : LorrovexProcessLogBase
    {
        public string ModuleName { get; set; }
        public string ProcessName { get; set; }
        public string Payload { get; set; }
        public string RequestType { get; set; }
        public string PayloadClassName { get; set; }
        /// <summary>
        /// Starts as an empty list, so stages can be appended without a null check.
        /// </summary>
        public List<LorrovexProcessStage> LorrovexProcessStages { get; set; } = new List<LorrovexProcessStage>();
    }
}
