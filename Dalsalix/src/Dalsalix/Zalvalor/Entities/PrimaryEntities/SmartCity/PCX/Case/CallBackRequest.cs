/*
 * One callback request: the time it was made, its type and its status as strings, and an SId.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class CallBackRequest
    {
        public DateTime RequestDate { get; set; }
        public string RequestType { get; set; }
        public string Status { get; set; }
        public string SId { get; set; }
    }
}
