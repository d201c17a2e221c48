/*
 * Holds a prediction's status and reason, along with its action time.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class Prediction
    {
        public string Status { get; set; }

        public string Reason { get; set; }

        public DateTime ActionTime { get; set; }
    }
}
