/*
 * An evaluation opened for one employee, holding the assessee summary, a status text and a
 * deadline.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.EmployeeEvaluation
{
    public class EmployeeEvaluation : EntityBase
    {
        public NordatorEmployee Assessee { get; set; }
        public string Status { get; set; }
        public DateTime Deadline { get; set; }
    }
}
