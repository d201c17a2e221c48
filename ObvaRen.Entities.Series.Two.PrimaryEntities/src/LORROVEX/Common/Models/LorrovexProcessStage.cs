using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common.Models
{
    /// <summary>
    /// One step of a LorrovexProcessLog, with its own retry flag and responses kept apart from the
    /// log's.
    /// </summary>
    public class LorrovexProcessStage
    {
        public string Name { get; set; }
        public bool IsSuccessful { get; set; }
        public bool IsRetryable { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public List<LorrovexProcessResponse> LorrovexProcessResponses { get; set; } = new List<LorrovexProcessResponse>();
    }
}
