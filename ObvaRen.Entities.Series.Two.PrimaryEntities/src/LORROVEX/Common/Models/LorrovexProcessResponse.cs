/*
 * One recorded response: an HTTP status code stored as a short, an error message, a stack trace
 * and the time it ran.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common.Models
{
    public class LorrovexProcessResponse
    {
        public short HttpStatusCode { get; set; }
        public string ErrorMessage { get; set; }
        public string StackTrace { get; set; }
        public DateTime ExecutedAt { get; set; }
    }
}
