/*
 * Holds the status and reason of an automatic clearing step, along with its action time.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class AutoClearing
    {
        public string Status { get; set; }

        public string Reason { get; set; }

        public DateTime ActionTime { get; set; }
    }
}
