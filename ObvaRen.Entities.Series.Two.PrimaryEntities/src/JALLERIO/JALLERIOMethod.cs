/*
 * Holds a method record: tariff, chapter and service numbers, plus names and descriptions in four
 * language variants (EN, DE, FR, IT). It also has a validity window, an Active flag and a default
 * duration. JALLERIOUpdatedMethod, declared here with no members of its own, inherits every
 * SWICACRMMethod field and is the type JALLERIOAppointment embeds.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class JALLERIOMethod : EntityBase
{
    public JALLERIOMethod()
    {
        EmbededInfo = new string[] { };
    }

    public string Name { get; set; }
    public string TarifNumber { get; set; }
    public string TarifNameEN { get; set; }
    public string TarifNameDE { get; set; }
    public string TarifNameFR { get; set; }
    public string TarifNameIT { get; set; }
    public string ChapterNumber { get; set; }
    public string ChapterTitleEN { get; set; }
    public string ChapterTitleDE { get; set; }
    public string ChapterTitleFR { get; set; }
    public string ChapterTitleIT { get; set; }
    public string ServiceNumber { get; set; }
    public string ServiceNameEN { get; set; }
    public string ServiceNameDE { get; set; }
    public string ServiceNameFR { get; set; }
    public string ServiceNameIT { get; set; }
    public string DescriptionEN { get; set; }
    public string DescriptionDE { get; set; }
    public string DescriptionFR { get; set; }
    public string DescriptionIT { get; set; }
    /// <summary>
    /// ValidFrom and ValidTill are plain DateTime values; an unset one stays DateTime.MinValue.
    /// </summary>
    public System.DateTime ValidFrom { get; set; }
    public System.DateTime ValidTill { get; set; }
    public bool Active { get; set; }
    public int DefaultDuration { get; set; }
    public string[] EmbededInfo { get; set; }
}
public class JALLERIOUpdatedMethod : SWICACRMMethod
{
}
