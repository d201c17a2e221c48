/*
 * Entity tracking one user's multi-client pooling simulation request, with its dates and status.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

public class MultiClientPoolingActivity : EntityBase
{
    public string UserId { get; set; }
    public string PoolingActivityId { get; set; }
    public DateTime RequestedDate { get; set; }
    public DateTime RecievedDate { get; set; }
    public SimulationStatus SimulationStatus { get; set; }
    public string SimulationStatusName
    {
        get
        {
            // Computed on each read. A status member with a Display attribute gives its Name, and
            // any other named member gives its name. An undefined value gives its number, for
            // example 7 gives "7", except 0, which gives an empty string.
            var displayName = SimulationStatus.GetType().GetMember(SimulationStatus.ToString()).FirstOrDefault()?.GetCustomAttribute<DisplayAttribute>(false)?.Name;
            return displayName ?? (SimulationStatus.ToString() == "0" ? "" : SimulationStatus.ToString());
        }
        // Assignments are discarded, so the getter always recomputes the name.
        private set { }
    }
}
