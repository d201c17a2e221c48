using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Project;

/// <summary>
/// Material line of a project, with pricing, discount, VAT and display flags.
/// </summary>
public interface IProjectMaterialProduct : IAssignmentTimeInfo
{
    string ArticleId { get; set; }
    string ArticleDescription { get; set; }
    double Quantity { get; set; }
    string PackageId { get; set; }
    string ProjectId { get; set; }

    // Internal price of the material product.
    double ArticleInternalTotalAmount { get; set; }

    // Price on the final offer for the customer, interested in the field called 'Arikelpreis' not 'Preis'.
    [Obsolete("Using ArticleExternalFinalAmount instead")]
    double ArticleExternalTotalAmount { get; set; }
    
    // Hinweise is the remarks field of the material product.
    string MaterialRemarks { get; set; }

    // Added because of if the project is added as stand alone, true.
    bool IsAdditional { get; set; }

    // Material SurchargeType
    string SurchargeType { get; set; }

    /// <summary>
    /// Read the external prices together: ArticleExternalFinalAmount takes over from the obsolete
    /// total.
    /// </summary>
    string Specification { get; set; }

    string ArticleCategory { get; set; }

    // Description Name
    bool ShowArticleName { get; set; }

    //Display Price
    bool ShowArticlePrice { get; set; }
    
    double ArticleQuantity { get; set; }

    public double ArticleHour { get; set; }
    double? ArticleQuantifiedValue { get; set; } // used for quantified category

    // Internal Unit
    string Unit { get; set; }

    // Internal Price
    double ArticleInternalUnitPrice { get; set; }

    // External Unit Price
    double ArticleExternalUnitPrice { get; set; }

    public double ExternalUnitPrice { get; set; }
    // External Final Price
    double ArticleExternalFinalAmount { get; set; }

    // Internal Final Price
    double ArticleInternalFinalAmount { get;  set; }

    // Discount variable
    bool ArticleDiscountPercentageIsAmount { get; set; }

    // Discount percentage (%) if ArticleDiscountPercentageIsAmount is false else 'CHF' if its true
    double ArticleDiscountPercentage { get; set; }

    // Discounted Price
    double ArticleDiscountFinalAmount { get; set; }

    //Inkl.Rabatt
    double ArticleExternalFinalAmountIncludingDiscount { get; set; }

    //Notes
    string Remarks { get; set; }

    // Lohn
    bool AddKbaseCalculation { get; set; }

    // Lohn(CHF)
    double KBaseTwoAmount { get; set; }

    // Bonus(CHF)
    double KBaseOneAmount { get; set; }

    // AccountingGroup
    string AccountingGroup { get; set; }
    //specialagreements
    string SpecialAgreementId { get; set; }
    bool SpecialAgreementApplied { get; set; }

    // vat 
    string VatNumber { get; set; }
    string VatId { get; set; }
    string VatType { get; set; }
    double Vat { get; set; }
    double TotalVat { get; set; }
    string Code { get; set; }
    string ExternalTitle { get; set; }
    string OfferDailySerialNumber { get; set; }
    List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; }
    public bool IsAddedAutomatically { get; set; }
    public bool IsDefault { get; set; }
    /// <summary>
    /// This is the internal counterpart of ArticleQuantifiedValue and may also be null.
    /// </summary>
    public double? ArticleInternalQuantifiedValue { get; set; } //Used for quantified category
}
