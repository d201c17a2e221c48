/*
 * Who was consulted for a service and in what role; the nullable DateTime lets the time stay
 * unset.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class CaseServiceConsultation
{
    public string ContactPersonName { get; set; }
    public string ContactPersonRole { get; set; }
    public DateTime? DateTime { get; set; }
}
