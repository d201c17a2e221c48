/*
 * Describes one article line of an offer: the article group, a working time window with hours,
 * optional food, radio and distance costs, transport and surcharge cost lists, notes, recurring
 * dates and the line's subtotals. OnsiteOffer holds a list of these, and OnsiteAssignment names
 * one through OfferArticleInfoId.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class OfferArticleInfo
{
    public string OfferArticleInfoId { get; set; }
    public OfferArticleDetail CantonDetail { get; set; }
    public System.DateTime ArticleDate { get; set; }
    public string ArticleGroup { get; set; } //Monteur, Chefmonteur, Elektriker, Helfer
    public string ArticleGroupId { get; set; }
    public System.TimeSpan StartTime { get; set; }
    public System.TimeSpan EndTime { get; set; }
    /// <summary>
    /// Stored next to StartTime and EndTime but not derived from them, and the class does not check
    /// that they agree.
    /// </summary>
    public double WorkingHour { get; set; }
    public bool OverNightJob { get; set; }
    public bool FoodApplicable { get; set; }
    public bool RadioApplicable { get; set; }
    public OfferArticleDetail FoodItem { get; set; }
    public OfferArticleDetail RadioCost { get; set; }
    public double Distance { get; set; }
    public OfferArticleDetail DistanceCost { get; set; }
    public List<OfferArticleDetail> TransportationCosts { get; set; }
    public List<CustomOfferItem> OfferArticles { get; set; }
    public List<CustomOfferItem> ProductArticles { get; set; }
    public List<OfferArticleDetail> SurchargeCosts { get; set; }
    public string InternalNote { get; set; }
    public string CustomerNote { get; set; }
    public List<System.DateTime> RecurrentDate { get; set; }
    public double SubTotal { get; set; }
    public double SubTotalOfDiscount { get; set; }
    public double SubTotalOfKBaseOneAmount { get; set; }
    public double SubTotalOfKBaseTwoAmount { get; set; }
    public string Staggering { get; set; }

    /// <summary>
    /// Pre-creates every detail object and list except ProductArticles, so a new line can be filled
    /// in without null checks while ProductArticles stays null until assigned.
    /// </summary>
    public OfferArticleInfo()
    {
        OfferArticles = new List<CustomOfferItem>();
        FoodItem = new OfferArticleDetail();
        RadioCost = new OfferArticleDetail();
        DistanceCost = new OfferArticleDetail();
        TransportationCosts = new List<OfferArticleDetail>();
        RecurrentDate = new List<System.DateTime>();
        CantonDetail = new OfferArticleDetail();
        SurchargeCosts = new List<OfferArticleDetail>();
    }
} 
