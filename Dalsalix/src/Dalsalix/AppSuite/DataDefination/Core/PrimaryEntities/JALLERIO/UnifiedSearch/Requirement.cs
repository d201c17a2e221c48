/*
 * Pairs a RequirementType with three string lists for search fields, result table and detail; no
 * list is initialized, so each stays null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO.UnifiedSearch
{
    public class Requirement : EntityBase
    {
        public RequirementType Type { get; set; }
        public List<string> SearchField { get; set; }
        public List<string> ResultTable { get; set; }
        public List<string> Detail { get; set; }
    }
}
