/*
 * An evaluation assigned to one employee, with a string status and a deadline, stored as an
 * entity.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.EmployeeEvaluation;

public class EmployeeEvaluation : EntityBase
{
    public NordatorEmployee Assessee { get; set; }
    public string Status { get; set; }
    public DateTime Deadline { get; set; }
}
