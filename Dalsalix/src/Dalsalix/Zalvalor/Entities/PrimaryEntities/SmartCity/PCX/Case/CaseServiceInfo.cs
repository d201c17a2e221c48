/*
 * One service line of an insurance case: the priced service item, subtotal values, rounding
 * settings, offer numbers, construction company contact data and per-service flags, plus nested
 * objects for extra details, the document source, consultation and the service provider. It has no
 * logic of its own, so every value is set by callers, and reference and nullable members start as
 * null.
 */
using ObvaRen.Entities.PrimaryEntities.SmartCity.PCX.Case;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Parashift;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class CaseServiceInfo
    {
        public ServiceItemInfo ServiceItem { get; set; }

        public double? SubTotalPrice { get; set; }

        public double? NewSubTotalPrice { get; set; }

        public string RoundingType { get; set; }

        /// <summary>
        /// RoundsTo is kept as a string, not a number, so any numeric use has to parse it first.
        /// </summary>
        public string RoundsTo { get; set; }

        public double? VatSentence { get; set; }

        /// <summary>
        /// OfferNumber is a nullable double while UpdatedOfferNumber is a string, so the two cannot
        /// be compared directly.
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

        public bool IsEnabledForReport { get; set; }

        public string RemarksForUseFullLife { get; set; }

        public bool IsUseFullLifeEditable { get; set; }

        public CaseServiceDocumentInfo CaseDocumentInfo { get; set; }

        public bool IsServiceDeleted { get; set; }

        public bool IsNegativeServiceSavedCost { get; set; } = false;

        public ParashiftTraining ParashiftTraining { get; set; }

        public CaseServiceConsultation CaseServiceConsultation { get; set; }

        public string ExternalReviewRemarks { get; set; }

        public string ExternalPriceRemarks { get; set; }

        public string ExternalPlausibilityRemarks { get; set; }

        public ServiceProviderInfo ServiceProviderInfo { get; set; }

    }
}
