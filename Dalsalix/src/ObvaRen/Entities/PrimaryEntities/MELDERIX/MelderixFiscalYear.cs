/*
 * Defines a fiscal year by name, start and end dates, and status. The name defaults to an empty
 * string.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class MelderixFiscalYear : MelderixEntityBase
    {
        public string FiscalYearName { get; set; } = string.Empty;
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public FiscalYearStatus Status { get; set; }
    }
}
