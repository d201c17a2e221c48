/*
 * An assessor's report tied to an evaluation through EmployeeEvaluationId, with deadline, status,
 * assigning person, assessor and Feedback items, each holding remarks, subject, numeric or text
 * value and type.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.EmployeeEvaluation;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.EmployeeEvaluation;

public class EmployeeEvaluationReport : EntityBase
{    
    public string EmployeeEvaluationId { get; set; }
    public DateTime Deadline { get; set; }
    public string Status { get; set; }
    public NordatorPerson AssignedByPerson { get; set; }
    public NordatorPerson Assessor { get; set; }
    /// <summary>
    /// Null until assigned; check it before iterating.
    /// </summary>
    public List<Feedback> Feedbacks { get; set; }
}

public class Feedback
{
    public string Remarks { get; set; }
    public string FeedbackOn { get; set; }
    public int NumericValue { get; set; }
    public string TextValue { get; set; }
    public string FeedbackType { get; set; }
}
