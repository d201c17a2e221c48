/*
 * Pairs a RequirementType with three string lists; the class creates no list, so each stays null
 * until a caller assigns it.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO.UnifiedSearch;

using System.Collections.Generic;
using Enums;
using global::ObvaRen.Genesis.Framework.PDS.Entity;

public class Requirement : EntityBase
{
    public RequirementType Type { get; set; }

    public List<string> SearchField { get; set; }

    public List<string> ResultTable { get; set; }

    public List<string> Detail { get; set; }
}
