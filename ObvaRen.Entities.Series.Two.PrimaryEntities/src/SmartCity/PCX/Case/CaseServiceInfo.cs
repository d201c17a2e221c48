/*
 * One service on an insurance case: the priced service item, subtotal before and after change,
 * rounding settings, VAT, offer numbers, construction company contact, extra trade and liability
 * data, useful life, its Parashift training vote and state flags.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Parashift;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class CaseServiceInfo
{
    public ServiceItemInfo ServiceItem { get; set; }
    /// <summary>
    /// Prices and figures are nullable doubles, so an unset value stays distinct from zero.
    /// </summary>
    public double? SubTotalPrice { get; set; }
    public double? NewSubTotalPrice { get; set; }
    public string RoundingType { get; set; }
    public string RoundsTo { get; set; }
    public double? VatSentence { get; set; }
    /// <summary>
    /// OfferNumber is a nullable double while UpdatedOfferNumber is a string, so moving a value
    /// between them needs a conversion.
    /// </summary>
    public double? OfferNumber { get; set; }
    public string UpdatedOfferNumber { get; set; }
    public string Remarks { get; set; }
    public string ConstructionCompanyName { get; set; }
    public string ConstructionCompanyUID { get; set; }
    public string ConstructionCompanyContact { get; set; }
    public string ConstructionCompanyEmail { get; set; }
    public string ConstructionCompanyPhone { get; set; }
    public ServiceAdditionalInfo ServiceAdditionalData { get; set; }
    public double? UseFullLife { get; set; }
    public bool IsServiceActive { get; set; }
    public string RemarksForUseFullLife { get; set; }
    public bool IsUseFullLifeEditable { get; set; }
    public CaseServiceDocumentInfo CaseDocumentInfo { get; set; }
    /// <summary>
    /// IsServiceActive and IsServiceDeleted are separate flags; both read as false when absent, so
    /// neither implies the other.
    /// </summary>
    public bool IsServiceDeleted { get; set; }
    public bool IsNegativeServiceSavedCost { get; set; }
    public ParashiftTraining ParashiftTraining { get; set; }
    public CaseServiceConsultation CaseServiceConsultation { get; set; }
}
