/*
 * Maps an Excel template file in a category to a list of pairs. Each pair links a column header to
 * a property name.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixExcelTemplateMapping : MelderixEntityBase
    {
        public string TemplateFileName { get; set; }
        public EnumExcelTemplateCategory Category { get; set; }
        public List<ExcelHeaderToPropertyMapping> HeaderToPropertyMappings { get; set; }
    }

    public class ExcelHeaderToPropertyMapping
    {
        public string HeaderName { get; set; }
        public string Propertyname { get; set; }
    }
}
