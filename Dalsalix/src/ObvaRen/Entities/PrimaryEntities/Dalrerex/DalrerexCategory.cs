/*
 * Stored category built on DalrerexEntity, adding several media lists, a schedule, product count,
 * sort order, tags, colour codes, parent links, serving variations and a meal course id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class DalrerexCategory : DalrerexEntity
{
    public List<DalrerexMedia> Medias { get; set; }
    public DalrerexSchedule Schedule { get; set; }
    public int ProductCount { get; set; }
    public int SortOrder { get; set; }
    public string CategoryTags { get; set; }
    public List<DalrerexServingVariation> ServingVariations { get; set; }
    public bool IsForQrCodeProduct { get; set; }
    public string ColorCode { get; set; }
    public string ParentId { get; set; }
    public string ParentBranchUUID { get; set; }
    public bool IsOptionalCategory { get; set; }
    public List<DalrerexMedia> WebShopMedias { get; set; }
    public string EssenceColorCode { get; set; }
    /// <summary>
    /// The constructor does not set this list, so it stays null on a new instance until assigned.
    /// </summary>
    public List<DalrerexMedia> IconMedias { get; set; }
    public string EssenceColorHexCode { get; set; }
    public string MealCourseId { get; set; }

    /// <summary>
    /// Gives the media, web shop media, schedule and serving variation members non-null empty
    /// values; the base constructor has already done the same for the translation lists.
    /// </summary>
    public DalrerexCategory()
    {
        Medias = new List<DalrerexMedia>();
        WebShopMedias = new List<DalrerexMedia>();
        Schedule = new DalrerexSchedule();
        ServingVariations = new List<DalrerexServingVariation>();
    }
}
