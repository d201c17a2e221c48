/*
 * Stores one chart of account entry: code and name, nature and head type, a level with five level
 * strings, a numeric category, office level, module and note ids, a numeric nature, and
 * transaction and active flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixChartOfAccount : MelderixEntityBase
{
    public string Code { get; set; }
    public string Name { get; set; }
    public EnumCOANature AccountNature { get; set; }
    public EnumCOAHeadType AccountHeadType { get; set; }
    public int Level { get; set; }
    public string FirstLevel { get; set; }
    public string SecondLevel { get; set; }
    public string ThirdLevel { get; set; }
    public string FourthLevel { get; set; }
    public string FifthLevel { get; set; }
    public int CategoryID { get; set; }
    public int OfficeLevel { get; set; }
    public bool IsTransaction { get; set; }
    public int Nature { get; set; }
    public int ModuleID { get; set; }
    public int NoteID { get; set; }
    public bool IsActive { get; set; }
}
