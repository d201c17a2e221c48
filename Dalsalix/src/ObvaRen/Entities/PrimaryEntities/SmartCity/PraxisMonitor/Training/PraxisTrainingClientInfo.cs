/*
 * Gives a client's id and name with the members and groups it controls. The two Has flags are
 * stored separately and are not derived from those lists.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Training
{
    public class PraxisTrainingClientInfo
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public IEnumerable<string> ControlledMembers { get; set; }
        public bool HasSpecificControlledMembers { get; set; }
        public IEnumerable<string> ControlledGroups { get; set; }
        public bool HasSpecificControlledGroups { get; set; }
    }
}
