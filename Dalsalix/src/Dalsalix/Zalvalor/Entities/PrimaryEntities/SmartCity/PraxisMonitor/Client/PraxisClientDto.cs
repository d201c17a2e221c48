/*
 * Two independent shapes: a client entity cut down to id, name and logo, and
 * CirsReportConfigModel, which holds six plain string settings that stay null until set.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;

public class PraxisClientDto : EntityBase
{
    public string? PraxisClientId { get; set; }
    public string? ClientName { get; set; }
    public PraxisImage? Logo { get; set; }
}

public class CirsReportConfigModel
{

    public string ComplainManagement { get; set; }

    public string Cirs { get; set; }

    public string IdeaManagement { get; set; }

    public string HintManagement { get; set; }

    public string AnotherMessage { get; set; }
    public string FaultManagement { get; set; }
}
