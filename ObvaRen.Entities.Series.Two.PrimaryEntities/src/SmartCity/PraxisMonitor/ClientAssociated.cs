/*
 * Pairs one client id with its training and task ids; PraxisForm.Clients holds a sequence of
 * these.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor
{
    public class ClientAssociated
    {
        public string ClientId { get; set; }
        public IEnumerable<string> TrainingIds { get; set; }
        public IEnumerable<string> TaskIds { get; set; }
    }
}
