/*
 * KPI report kinds, numbered 1 to 5 with no zero member.
 */
namespace Dalsalix.Zalvalor.Entities;

public enum KPIReportTypeEnum
{
    PartnerLogin = 1,
    CustomerLogin = 2,
    PartnerRequests = 3,
    CustomerRequests = 4,
    Follow = 5,
}
