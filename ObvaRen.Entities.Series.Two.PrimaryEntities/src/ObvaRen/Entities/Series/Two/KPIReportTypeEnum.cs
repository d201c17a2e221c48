/*
 * KPI report kinds numbered 1 to 5; the default 0 names none.
 */
namespace ObvaRen.Entities.Series.Two;

public enum KPIReportTypeEnum
{
    PartnerLogin = 1,
    CustomerLogin = 2,
    PartnerRequests = 3,
    CustomerRequests = 4,
    Follow = 5
}
