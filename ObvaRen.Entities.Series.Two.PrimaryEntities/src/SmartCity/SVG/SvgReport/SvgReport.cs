/*
 * Stores a saved report that reuses the template's SectionInfo tree, so it has the same section,
 * category and measure nesting as SVGTemplateConfiguration, next to client, restaurant and
 * template names.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.SVG.SVGTemplate;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.SVG.SvgReport
{
    /// <summary>
    /// There is no BsonIgnoreExtraElements here, so a stored report with an undeclared field fails
    /// to deserialize.
    /// </summary>
    public class SvgReport : EntityBase
    {
        public int ReportId { get; set; }
        public string ReportFileId { get; set; }
        public string ReportName { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string RestaurantId { get; set; }
        public string RestaurantName { get; set; }
        public string TemplateName { get; set; }
        public List<SectionInfo> SectionInfoList { get; set; }
    }
}
