/*
 * One quality survey of an employee with a score, next review date, leader flag, question answers
 * and free-text remarks. QuestionAnswers is not initialized, so it is null on a new instance.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class QualitySurveyReport : EntityBase
{
    public string EmployeeId { get; set; }
    public double Score { get; set; }
    public DateTime NextReviewDate { get; set; }
    public bool ReviewedAsLeader { get; set; }
    public List<QualityReportDetail> QuestionAnswers { get; set; }
    public string GeneralRemark { get; set; }
    public string EmployeeFeedback { get; set; }
    public string HrComment { get; set; }
}
