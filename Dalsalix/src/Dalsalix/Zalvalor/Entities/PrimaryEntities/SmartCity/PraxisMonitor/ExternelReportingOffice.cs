namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

/// <summary>
/// An external reporting office of an organization.
/// </summary>
public class ExternelReportingOffice
{
}
