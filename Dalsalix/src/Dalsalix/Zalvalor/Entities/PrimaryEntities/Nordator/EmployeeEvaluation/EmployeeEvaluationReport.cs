/*
 * One assessor's report for an evaluation, linked by EmployeeEvaluationId. It has its own deadline
 * and status, the assigning and assessing persons, and a feedback list that is null until set.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.EmployeeEvaluation
{
    public class EmployeeEvaluationReport : EntityBase
    {
        public string EmployeeEvaluationId { get; set; }
        public DateTime Deadline { get; set; }
        public string Status { get; set; }
        public NordatorPerson AssignedByPerson { get; set; }
        public NordatorPerson Assessor { get; set; }
        public List<Feedback> Feedbacks { get; set; }
    }
}
